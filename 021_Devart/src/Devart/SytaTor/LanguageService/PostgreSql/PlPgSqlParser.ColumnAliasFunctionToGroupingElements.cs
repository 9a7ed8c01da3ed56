/*
 * Parsing rules for a PL/pgSQL parser on the ANTLR runtime, covering a column alias declaration
 * with an optional data type, the alternatives of a join, join conditions, and the WHERE and GROUP
 * BY clauses. Each rule peeks at token types with input.LA to pick an alternative, matches tokens
 * with Match, and calls sub-rules between PushFollow and followingStackPointer_--, returning at
 * once whenever the shared failed flag is set. Calls run from join through joinType and
 * joinItemWithCondition or joinItem into joinCondition, then into joinOnCondition and
 * joinExpression or into joinUsingColumns; whereClause calls whereCondition, and groupByClause
 * calls groupingElements and then groupingElementsBase. Start/End formatting hooks bracket the
 * text each rule covers, and most End hooks run only when backtracking is 0. Every rule reports
 * and recovers from RecognitionException, and its finally block clears synpredHelper when not
 * backtracking in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Devart.Shell;
using Antlr.Runtime;



using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService.PgSql;



	
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		// $ANTLR start columnAliasFunction
		public void columnAliasFunction()
		{
			// Holds the rule's first token, read with LT(1) before Match consumes it, so the Do
			// call at the end can pass its text and span.
			Antlr.Runtime.IToken o = null;
			try
			{
				{
					{
						o = (Antlr.Runtime.IToken) input.LT(1);
						// If this match sets failed, the rule returns here, so the Do call below
						// never runs for a declaration that did not match.
						Match(input, Declaration, FOLLOW_Declaration_in_columnAliasFunction20087, PHRASE_FOLLOW_Declaration_in_columnAliasFunction20087);
						if (failed) return ;

					}

					// alt41 stays 2, which skips the optional dataType, unless the next token is
					// the MetaIdentifier result, Parameter or one of the listed token types; for
					// example a next token of 1012 sets alt41 to 1 and dataType is parsed.
					int alt41 = 2;
					int LA41_1 = input.LA(1);
					// When suppressEmanateTokens is set, null is passed in place of both arrays;
					// the same pattern appears before every lookahead decision in this class.
					EmanateFollowTokens(- 1, suppressEmanateTokens ? null : CHECK_ARRAY_1054, true, suppressEmanateTokens ? null : PHRASE_ARRAY_384);
					if ( ( LA41_1 == MetaIdentifier(1, CHECK_ARRAY_1055) || LA41_1 == Parameter || LA41_1 == 122 || LA41_1 == 128 || LA41_1 == 162 || LA41_1 == 177 || LA41_1 == 180 || LA41_1 == 183 || LA41_1 == 186 ||
						(LA41_1 >= 283 && LA41_1 <= 284) ||
						LA41_1 == 298 || LA41_1 == 322 || LA41_1 == 330 || LA41_1 == 344 || LA41_1 == 376 || LA41_1 == 467 || LA41_1 == 536 || LA41_1 == 538 || LA41_1 == 559 || LA41_1 == 566 ||
						LA41_1 == 674 || LA41_1 == 715 || LA41_1 == 751 || LA41_1 == 772 || LA41_1 == 840 || LA41_1 == 918 || LA41_1 == 947 ||
						(LA41_1 >= 980 && LA41_1 <= 981) || LA41_1 == 1012 || (LA41_1 >= 1097 && LA41_1 <= 1098) ||
						LA41_1 == 1163 || LA41_1 == 1270 || LA41_1 == 1277 || (LA41_1 >= 1322 && LA41_1 <= 1323) ||
						LA41_1 == 1376 || LA41_1 == 1382 || LA41_1 == 1429 || LA41_1 == 1440 || LA41_1 == 1495 || LA41_1 == 1506 || LA41_1 == 1519 || LA41_1 == 1606 || LA41_1 == 1625 || LA41_1 == 1653 || LA41_1 == 1670 || LA41_1 == 1699 ||
						(LA41_1 >= 1702 && LA41_1 <= 1703) ||
						LA41_1 == 1738 || LA41_1 == 1771 || LA41_1 == 1773 || LA41_1 == 1775 || LA41_1 == 1817 || LA41_1 == 1820 || LA41_1 == 1829 || LA41_1 == 1831 || LA41_1 == 1835 || LA41_1 == 1867 ||
						LA41_1 == 1922 || LA41_1 == 1976 || LA41_1 == 1981 || LA41_1 == 2035 || LA41_1 == 2037 || LA41_1 == 2040 ||
						(LA41_1 >= 2044 && LA41_1 <= 2046) || (LA41_1 >= 2051 && LA41_1 <= 2055) || (LA41_1 >= 2066 && LA41_1 <= 2067) ||
						LA41_1 == 2070 || LA41_1 == 2132 || (LA41_1 >= 2160 && LA41_1 <= 2162) ||
						LA41_1 == 2239 || LA41_1 == 2243 || LA41_1 == 2245 || (LA41_1 >= 2247 && LA41_1 <= 2249) || LA41_1 == 2258 || (LA41_1 >= 2310 && LA41_1 <= 2314) ||
						LA41_1 == 2319 || LA41_1 == 2363 || LA41_1 == 2372 || LA41_1 == 2374 || LA41_1 == 2382 || LA41_1 == 2403 || LA41_1 == 2407 ) )
					{
						alt41 = 1;
					}
					else
					{
						// ConfirmLookAheadTokens is called only in full recovery mode; otherwise
						// an absent type is accepted with no further work.
						if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { ConfirmLookAheadTokens(-1, true); }
					}
					switch (alt41) 
					{
					    case 1 :
					        {
					        	// The follow set pushed here is popped by the decrement after the
					        	// call, and the pop comes before the failed check, so the follow
					        	// stack stays balanced even when dataType fails.
					        	PushFollow(FOLLOW_dataType_in_columnAliasFunction20089);
					        	dataType();
					        	EmanateFollowTokens(- 1, (object)FOLLOW_dataType_in_columnAliasFunction20089, PHRASE_FOLLOW_dataType_in_columnAliasFunction20089);
					        	followingStackPointer_--;
					        	if (failed) return ;

					        }
					        break;
					}

					// The Do call runs only outside backtracking, so speculative parses record
					// nothing; it passes the captured token's text (null if o is null),
					// DeclarationType.Column twice and the token's span.
					if ( backtracking == 0 )
					{
						Do(262153u, (o!=null ? o.Text : null), DeclarationType.Column, null, DeclarationType.Column, GetTokenSpan(o));
					}
				}

			}
			catch ( Antlr.Runtime.RecognitionException re ) 
			{
				// A RecognitionException is reported and recovered from here, so the rule returns
				// normally and its caller sees no exception.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// The finally block runs on every exit, including the early failed returns; a
				// SourceChangedException thrown while clearing synpredHelper is swallowed so it
				// cannot escape the finally.
				try
				{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end

		// $ANTLR start join
		public void join()
		{
			// StartFormatJoin runs before the try, but EndFormatJoin runs only after one of the
			// three alternatives completes outside backtracking.
			StartFormatJoin();
			try
			{
				// alt48 picks one of three alternatives from one or two tokens of lookahead; it
				// starts at 3, but every path below either assigns it or returns.
				int alt48 = 3;
				EmanateFollowTokens(- 1, suppressEmanateTokens ? null : CHECK_ARRAY_1056, true, suppressEmanateTokens ? null : PHRASE_ARRAY_385);
				switch (input.LA(1)) 
				{
				// These five token types can start joinType, so alternative 1 is chosen without
				// looking further.
				case 1083 :
				case 1314 :
				case 1605 :
				case 1665 :
				case 2094 :
				    {
				        alt48 = 1;
				        }
				        break;
				    // Token 1774 begins both alternatives 2 and 3, so the second token decides:
				    // 673 selects 3, one of the five joinType start tokens selects 2, and anything
				    // else is a syntax error.
				    case 1774 :
				        {
				        int LA48_5 = input.LA(2);
				        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1057, true, suppressEmanateTokens ? null : PHRASE_ARRAY_386);
				        if ( ( LA48_5 == 673 ) )
				        {
				            alt48 = 3;
				        }
				        else if ( ( LA48_5 == 1083 || LA48_5 == 1314 || LA48_5 == 1605 || LA48_5 == 1665 || LA48_5 == 2094 ) )
				        {
				            alt48 = 2;
				        }
				        else
				        {
				            // State 2 marks a failure on the second token, and
				            // ConfirmLookAheadTokens gets 1 rather than -1 because two tokens were
				            // examined.
				            NoViableAltException nvae2 = new NoViableAltException("", 732, 2, input);
				            ConfirmLookAheadTokens(1, false);
				            ProcessSyntaxError(nvae2);
				            return;
				        }
				         }
				        break;
				    case 673 :
				        {
				        alt48 = 3;
				        }
				        break;
				    default:
				        // Any other first token leaves no alternative, so the error is processed
				        // and the rule returns without calling EndFormatJoin.
				        NoViableAltException nvae = new NoViableAltException("", 732, 0, input);
				        ConfirmLookAheadTokens(- 1, false);
				        ProcessSyntaxError(nvae);
				        return ;
				}

				switch (alt48) 
				{
				    // Alternative 1 is a joinType followed by a join item that must carry a
				    // condition.
				    case 1 :
				        {
				        	PushFollow(FOLLOW_joinType_in_join20113);
				        	joinType();
				        	EmanateFollowTokens(- 1, (object)FOLLOW_joinType_in_join20113, PHRASE_FOLLOW_joinType_in_join20113);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        	PushFollow(FOLLOW_joinItemWithCondition_in_join20115);
				        	joinItemWithCondition();
				        	EmanateFollowTokens(- 1, (object)FOLLOW_joinItemWithCondition_in_join20115, PHRASE_FOLLOW_joinItemWithCondition_in_join20115);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    // Alternative 2 consumes 1774, then a joinType, then a join item with no
				    // condition; joinItem, unlike joinItemWithCondition, never calls
				    // joinCondition.
				    case 2 :
				        {
				        	Match(input, 1774, FOLLOW_1774_in_join20120, PHRASE_FOLLOW_1774_in_join20120);
				        	if (failed) return ;

				        	PushFollow(FOLLOW_joinType_in_join20122);
				        	joinType();
				        	EmanateFollowTokens(- 1, (object)FOLLOW_joinType_in_join20122, PHRASE_FOLLOW_joinType_in_join20122);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        	PushFollow(FOLLOW_joinItem_in_join20124);
				        	joinItem();
				        	EmanateFollowTokens(- 1, (object)FOLLOW_joinItem_in_join20124, PHRASE_FOLLOW_joinItem_in_join20124);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    // Alternative 3 is an optional 1774 and then the fixed tokens 673 and 1605;
				    // for input 1774 673 1605, LA(1)=1774 and LA(2)=673 give alt48=3, alt47
				    // becomes 1 and consumes 1774, and then 673 and 1605 are matched.
				    case 3 :
				        {
				        	int alt47 = 2;
				        	int LA47_1 = input.LA(1);
				        	EmanateFollowTokens(- 1, suppressEmanateTokens ? null : CHECK_ARRAY_1058, true, suppressEmanateTokens ? null : PHRASE_ARRAY_387);
				        	if ( ( LA47_1 == 1774 ) )
				        	{
				        		alt47 = 1;
				        	}
				        	else
				        	{
				        		if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { ConfirmLookAheadTokens(-1, true); }
				        	}
				        	switch (alt47) 
				        	{
				        	    case 1 :
				        	        {
				        	        	Match(input, 1774, FOLLOW_1774_in_join20129, PHRASE_FOLLOW_1774_in_join20129);
				        	        	if (failed) return ;

				        	        }
				        	        break;
				        	}

				        	{
				        		Match(input, 673, FOLLOW_673_in_join20132, PHRASE_FOLLOW_673_in_join20132);
				        		if (failed) return ;

				        		Match(input, 1605, FOLLOW_1605_in_join20134, PHRASE_FOLLOW_1605_in_join20134);
				        		if (failed) return ;

				        	}
				        	// FormatJoinKeyword runs only after both fixed tokens match and only
				        	// outside backtracking, just as joinType calls it for the other
				        	// alternatives.
				        	if (backtracking == 0) 
				        	{

				        		FormatJoinKeyword();

				        	}
				        	PushFollow(FOLLOW_joinItem_in_join20138);
				        	joinItem();
				        	EmanateFollowTokens(- 1, (object)FOLLOW_joinItem_in_join20138, PHRASE_FOLLOW_joinItem_in_join20138);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}

				if ( backtracking == 0 )
				{

					EndFormatJoin();

				}
			}

			catch ( Antlr.Runtime.RecognitionException re ) 
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end

		// $ANTLR start joinItemWithCondition
		public void joinItemWithCondition()
		{
			// StartFormatTableAfterJoin is paired with EndFormatTableAfterJoin, which runs only
			// after both fromListItemOption and joinCondition succeed outside backtracking.
			StartFormatTableAfterJoin();
			try
			{
				{
					PushFollow(FOLLOW_fromListItemOption_in_joinItemWithCondition20161);
					fromListItemOption();
					EmanateFollowTokens(- 1, (object)FOLLOW_fromListItemOption_in_joinItemWithCondition20161, PHRASE_FOLLOW_fromListItemOption_in_joinItemWithCondition20161);
					followingStackPointer_--;
					if (failed) return ;

					PushFollow(FOLLOW_joinCondition_in_joinItemWithCondition20163);
					joinCondition();
					EmanateFollowTokens(- 1, (object)FOLLOW_joinCondition_in_joinItemWithCondition20163, PHRASE_FOLLOW_joinCondition_in_joinItemWithCondition20163);
					followingStackPointer_--;
					if (failed) return ;

					if ( backtracking == 0 )
					{

						EndFormatTableAfterJoin();

					}
				}

			}
			catch ( Antlr.Runtime.RecognitionException re ) 
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end

		// $ANTLR start joinItem
		public void joinItem()
		{
			// Same bracketing as joinItemWithCondition, but the item ends after fromListItemOption
			// with no join condition.
			StartFormatTableAfterJoin();
			try
			{
				{
					PushFollow(FOLLOW_fromListItemOption_in_joinItem20186);
					fromListItemOption();
					EmanateFollowTokens(- 1, (object)FOLLOW_fromListItemOption_in_joinItem20186, PHRASE_FOLLOW_fromListItemOption_in_joinItem20186);
					followingStackPointer_--;
					if (failed) return ;

					if ( backtracking == 0 )
					{

						EndFormatTableAfterJoin();

					}
				}

			}
			catch ( Antlr.Runtime.RecognitionException re ) 
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end

		// $ANTLR start joinType
		public void joinType()
		{
			try
			{
				{
					// Tokens 1314 and 1605 lead to alternative 1, and 1083, 1665 and 2094 lead to
					// alternative 2; any other token is a syntax error that returns before the
					// formatting hooks.
					int alt50 = 2;
					int LA50_1 = input.LA(1);
					EmanateFollowTokens(- 1, suppressEmanateTokens ? null : CHECK_ARRAY_1059, true, suppressEmanateTokens ? null : PHRASE_ARRAY_388);
					switch (LA50_1) 
					{
					case 1314 :
					case 1605 :
					    {
					        alt50 = 1;
					        }
					        break;
					    case 1083 :
					    case 1665 :
					    case 2094 :
					        {
					        alt50 = 2;
					        }
					        break;
					    default:
					        NoViableAltException nvae = new NoViableAltException("", 735, 0, input);
					        ConfirmLookAheadTokens(- 1, false);
					        ProcessSyntaxError(nvae);
					        return ;
					}

					switch (alt50) 
					{
					    case 1 :
					        {
					        	// Alternative 1 is an optional 1314 followed by a required 1605,
					        	// so a lone 1605 also matches.
					        	int alt49 = 2;
					        	int LA49_1 = input.LA(1);
					        	EmanateFollowTokens(- 1, suppressEmanateTokens ? null : CHECK_ARRAY_1060, true, suppressEmanateTokens ? null : PHRASE_ARRAY_389);
					        	if ( ( LA49_1 == 1314 ) )
					        	{
					        		alt49 = 1;
					        	}
					        	else
					        	{
					        		if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { ConfirmLookAheadTokens(-1, true); }
					        	}
					        	switch (alt49) 
					        	{
					        	    case 1 :
					        	        {
					        	        	Match(input, 1314, FOLLOW_1314_in_joinType20203, PHRASE_FOLLOW_1314_in_joinType20203);
					        	        	if (failed) return ;

					        	        }
					        	        break;
					        	}

					        	Match(input, 1605, FOLLOW_1605_in_joinType20206, PHRASE_FOLLOW_1605_in_joinType20206);
					        	if (failed) return ;

					        }
					        break;
					    case 2 :
					        {
					        	// Consumes whichever of the three set tokens is present with
					        	// NextToken, then clears errorRecovery and failed because the set
					        	// has matched.
					        	if ( input.LA(1) == 1083 || input.LA(1) == 1665 || input.LA(1) == 2094 )
					        	{
					        		EmanateFollowTokens(1, (object)FOLLOW_set_in_joinType20211, PHRASE_FOLLOW_set_in_joinType20211);
					        		NextToken(CHECK_ARRAY_1061);
					        		errorRecovery = false;
					        		failed = false;
					        	}
					        	else
					        	{
					        		MismatchedSetException mse = new MismatchedSetException(null, input);
					        		ProcessSyntaxError(mse);
					        		return ;
					        	}

					        	// An optional 1849 may follow the set token before the required
					        	// 1605; for input 1665 1849 1605, alt50=2, the set consumes 1665,
					        	// alt51=1 consumes 1849, and 1605 is matched last.
					        	int alt51 = 2;
					        	int LA51_1 = input.LA(1);
					        	EmanateFollowTokens(- 1, suppressEmanateTokens ? null : CHECK_ARRAY_1062, true, suppressEmanateTokens ? null : PHRASE_ARRAY_390);
					        	if ( ( LA51_1 == 1849 ) )
					        	{
					        		alt51 = 1;
					        	}
					        	else
					        	{
					        		if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { ConfirmLookAheadTokens(-1, true); }
					        	}
					        	switch (alt51) 
					        	{
					        	    case 1 :
					        	        {
					        	        	Match(input, 1849, FOLLOW_1849_in_joinType20223, PHRASE_FOLLOW_1849_in_joinType20223);
					        	        	if (failed) return ;

					        	        }
					        	        break;
					        	}

					        	Match(input, 1605, FOLLOW_1605_in_joinType20226, PHRASE_FOLLOW_1605_in_joinType20226);
					        	if (failed) return ;

					        }
					        break;

					}

					// Both alternatives end here, so Do and FormatJoinKeyword run once per
					// joinType, only outside backtracking.
					if ( backtracking == 0 )
					{

						Do(131078u, true);
						FormatJoinKeyword();

					}
				}

			}
			catch ( Antlr.Runtime.RecognitionException re ) 
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end

		// $ANTLR start joinCondition
		public void joinCondition()
		{
			try
			{
				// There is no empty alternative: the condition must begin with 1833 or 2362,
				// otherwise the error is processed and the rule returns.
				int alt52 = 2;
				int LA52_1 = input.LA(1);
				EmanateFollowTokens(- 1, suppressEmanateTokens ? null : CHECK_ARRAY_1063, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch (LA52_1) 
				{
				case 1833 :
				    {
				    alt52 = 1;
				    }
				    break;
				case 2362 :
				    {
				    alt52 = 2;
				    }
				    break;
				default:
				    NoViableAltException nvae = new NoViableAltException("", 736, 0, input);
				    ConfirmLookAheadTokens(- 1, false);
				    ProcessSyntaxError(nvae);
				    return ;
				}

				switch (alt52) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_joinOnCondition_in_joinCondition20237);
				        	joinOnCondition();
				        	EmanateFollowTokens(- 1, (object)FOLLOW_joinOnCondition_in_joinCondition20237, PHRASE_FOLLOW_joinOnCondition_in_joinCondition20237);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 2 :
				        {
				        	PushFollow(FOLLOW_joinUsingColumns_in_joinCondition20242);
				        	joinUsingColumns();
				        	EmanateFollowTokens(- 1, (object)FOLLOW_joinUsingColumns_in_joinCondition20242, PHRASE_FOLLOW_joinUsingColumns_in_joinCondition20242);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}
			}

			catch ( Antlr.Runtime.RecognitionException re ) 
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end

		// $ANTLR start joinUsingColumns
		public void joinUsingColumns()
		{

			// This Do call comes before the try, so it runs on every entry, even while
			// backtracking and before any token is checked.
			Do(131075u, CodeContexts.SqlOperator, TE(2));

			try
			{
				{
					// Expects 2362, then 75, an identifierList and 76 in that order; the closing
					// Do(131077u) is reached only when all four succeed.
					Match(input, 2362, FOLLOW_2362_in_joinUsingColumns20265, PHRASE_FOLLOW_2362_in_joinUsingColumns20265);
					if (failed) return ;

					Match(input, 75, FOLLOW_75_in_joinUsingColumns20267, PHRASE_FOLLOW_75_in_joinUsingColumns20267);
					if (failed) return ;

					PushFollow(FOLLOW_identifierList_in_joinUsingColumns20269);
					identifierList();
					EmanateFollowTokens(- 1, (object)FOLLOW_identifierList_in_joinUsingColumns20269, PHRASE_FOLLOW_identifierList_in_joinUsingColumns20269);
					followingStackPointer_--;
					if (failed) return ;

					Match(input, 76, FOLLOW_76_in_joinUsingColumns20271, PHRASE_FOLLOW_76_in_joinUsingColumns20271);
					if (failed) return ;

					Do(131077u);
				}

			}
			catch ( Antlr.Runtime.RecognitionException re ) 
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end

		// $ANTLR start joinOnCondition
		public void joinOnCondition()
		{
			// StartFormatOnKeyword runs on entry; EndFormatOnKeyword runs only after 1833 and
			// joinExpression both succeed outside backtracking.
			StartFormatOnKeyword();
			try
			{
				{
					Match(input, 1833, FOLLOW_1833_in_joinOnCondition20294, PHRASE_FOLLOW_1833_in_joinOnCondition20294);
					if (failed) return ;

					PushFollow(FOLLOW_joinExpression_in_joinOnCondition20296);
					joinExpression();
					EmanateFollowTokens(- 1, (object)FOLLOW_joinExpression_in_joinOnCondition20296, PHRASE_FOLLOW_joinExpression_in_joinOnCondition20296);
					followingStackPointer_--;
					if (failed) return ;

					if ( backtracking == 0 )
					{

						EndFormatOnKeyword();
					}
				}

			}
			catch ( Antlr.Runtime.RecognitionException re ) 
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end

		// $ANTLR start joinExpression
		public void joinExpression()
		{

			// Both Do calls run on every entry, before the formatting state is started and
			// regardless of backtracking.
			Do(131075u, CodeContexts.Whitespace, TE(-1));
			Do(131078u, true);

			// The flag returned by StartFormatJoinCondition is kept so the matching End call can
			// use it after the expression is parsed.
			bool isNextLineInc = StartFormatJoinCondition();

			try
			{
				{
					PushFollow(FOLLOW_expression_in_joinExpression20319);
					expression();
					EmanateFollowTokens(- 1, (object)FOLLOW_expression_in_joinExpression20319, PHRASE_FOLLOW_expression_in_joinExpression20319);
					followingStackPointer_--;
					if (failed) return ;

					if ( backtracking == 0 )
					{


						// Passes this rule's own method as the second argument, together with the
						// flag saved at entry.
						EndFormatJoinCondition(isNextLineInc, joinExpression);

						Do(131077u);
					}
				}

			}
			catch ( Antlr.Runtime.RecognitionException re ) 
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end

		// $ANTLR start whereClause
		public void whereClause()
		{

			// This Do call and StartWhereFormatting(false) run before the try, so they happen even
			// if token 2388 then fails to match.
			Do(131075u, CodeContexts.Comparison, TE(1));

			// The result of this call is discarded; whereCondition calls StartWhereFormatting
			// again with true and keeps that result.
			StartWhereFormatting(false);

			try
			{
				{
					// Token 2388 must come first; whereCondition then parses the expression, and
					// the closing Do(131077u) is reached only if both succeed.
					Match(input, 2388, FOLLOW_2388_in_whereClause20342, PHRASE_FOLLOW_2388_in_whereClause20342);
					if (failed) return ;

					PushFollow(FOLLOW_whereCondition_in_whereClause20344);
					whereCondition();
					EmanateFollowTokens(- 1, (object)FOLLOW_whereCondition_in_whereClause20344, PHRASE_FOLLOW_whereCondition_in_whereClause20344);
					followingStackPointer_--;
					if (failed) return ;

					Do(131077u);
				}

			}
			catch ( Antlr.Runtime.RecognitionException re ) 
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end

		// $ANTLR start whereCondition
		public void whereCondition()
		{

			// The flag returned by StartWhereFormatting(true) is held for EndWhereFormatting in
			// the finally block.
			bool isNextLineInc = StartWhereFormatting(true);

			try
			{
				{
					PushFollow(FOLLOW_expression_in_whereCondition20361);
					expression();
					EmanateFollowTokens(- 1, (object)FOLLOW_expression_in_whereCondition20361, PHRASE_FOLLOW_expression_in_whereCondition20361);
					followingStackPointer_--;
					if (failed) return ;

				}

			}
			catch ( Antlr.Runtime.RecognitionException re ) 
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
					// Placed in the finally, EndWhereFormatting runs on every exit, including
					// failed returns, recovered errors and backtracking, unlike the End hooks in
					// the other rules; if clearing synpredHelper throws SourceChangedException,
					// this call is skipped.
					EndWhereFormatting(isNextLineInc, whereCondition);
				}
				catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end

		// $ANTLR start groupByClause
		public void groupByClause()
		{

			// StartFormatGroupBy runs before the try; EndFormatGroupBy runs only after the
			// grouping elements parse outside backtracking.
			StartFormatGroupBy();

			try
			{
				{
					// Tokens 1154 and 465 must both match before FormatGroupBy runs and the
					// grouping elements are parsed.
					Match(input, 1154, FOLLOW_1154_in_groupByClause20389, PHRASE_FOLLOW_1154_in_groupByClause20389);
					if (failed) return ;

					Match(input, 465, FOLLOW_465_in_groupByClause20391, PHRASE_FOLLOW_465_in_groupByClause20391);
					if (failed) return ;

					if ( backtracking == 0 )
					{

						FormatGroupBy();

					}
					PushFollow(FOLLOW_groupingElements_in_groupByClause20395);
					groupingElements();
					EmanateFollowTokens(- 1, (object)FOLLOW_groupingElements_in_groupByClause20395, PHRASE_FOLLOW_groupingElements_in_groupByClause20395);
					followingStackPointer_--;
					if (failed) return ;

					if ( backtracking == 0 )
					{

						EndFormatGroupBy();

					}
				}

			}
			catch ( Antlr.Runtime.RecognitionException re ) 
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end

		// $ANTLR start groupingElements
		public void groupingElements()
		{
			try
			{
				{
					// The rule only delegates to groupingElementsBase under its own follow set,
					// adding error reporting, recovery and the synpredHelper cleanup around it.
					PushFollow(FOLLOW_groupingElementsBase_in_groupingElements20406);
					groupingElementsBase();
					EmanateFollowTokens(- 1, (object)FOLLOW_groupingElementsBase_in_groupingElements20406, PHRASE_FOLLOW_groupingElementsBase_in_groupingElements20406);
					followingStackPointer_--;
					if (failed) return ;

				}

			}
			catch ( Antlr.Runtime.RecognitionException re ) 
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end
	}

