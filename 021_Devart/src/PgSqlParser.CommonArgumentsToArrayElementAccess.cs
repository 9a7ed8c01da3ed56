/*
 * Parses two pieces of PostgreSQL expression syntax on top of Antlr.Runtime: a sequence framed by
 * tokens 75 and 76, and a subscript or slice framed by tokens 116 and 117. Each optional part
 * follows one pattern: the alternative defaults to 2 (skip), the next token is peeked with
 * input.LA(1), the decision's check and phrase arrays go to EmanateFollowTokens, and the part is
 * taken only if the token passes the test. Sub-rules run between PushFollow and a decrement of
 * followingStackPointer_. The shared failed flag is checked after every match so a failed parse
 * unwinds at once. Formatting hooks run only when backtracking is 0, and each method's finally
 * clears synpredHelper for top-level full-recovery parses.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;

public partial class PgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Token-check arrays, one per lookahead decision. 1190, 1192, 1194 and 1195 go to
	/// EmanateFollowTokens in commonArguments, and 1191 goes to base.NextToken when token 146 or
	/// 827 is consumed. 1193, 1199 and 1201 go to MetaIdentifier inside the expression-start tests,
	/// and 1196 to 1198 and 1200 go to the arrayElementAccess decisions.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1190;

	public static readonly int[] CHECK_ARRAY_1191;

	public static readonly int[] CHECK_ARRAY_1192;

	public static readonly int[] CHECK_ARRAY_1193;

	public static readonly int[] CHECK_ARRAY_1194;

	public static readonly int[] CHECK_ARRAY_1195;

	public static readonly int[] CHECK_ARRAY_1196;

	public static readonly int[] CHECK_ARRAY_1197;

	public static readonly int[] CHECK_ARRAY_1198;

	public static readonly int[] CHECK_ARRAY_1199;

	public static readonly int[] CHECK_ARRAY_1200;

	public static readonly int[] CHECK_ARRAY_1201;



	/// <summary>
	/// Phrase arrays paired with decisions. 434 to 436 belong to the three optional parts before
	/// token 76 in commonArguments, and 437 and 438 to the optional upper expression in the two
	/// arrayElementAccess alternatives. Decisions without a pairing here pass PHRASE_ARRAY_EMPTY
	/// instead.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_434;

	public static readonly int[][] PHRASE_ARRAY_435;

	public static readonly int[][] PHRASE_ARRAY_436;

	public static readonly int[][] PHRASE_ARRAY_437;

	public static readonly int[][] PHRASE_ARRAY_438;

	/// <summary>
	/// Each follow BitSet and its PHRASE_FOLLOW_ twin belong to one position in a rule; the name
	/// gives the token or sub-rule matched there and the rule. Both go to Match, or the BitSet goes
	/// to PushFollow and both go to the EmanateFollowTokens call after the sub-rule returns.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_commonArguments20426;

	public static readonly int[][] PHRASE_FOLLOW_75_in_commonArguments20426;

	public static readonly BitSet FOLLOW_set_in_commonArguments20432;

	public static readonly int[][] PHRASE_FOLLOW_set_in_commonArguments20432;

	public static readonly BitSet FOLLOW_expressionList_in_commonArguments20441;

	public static readonly int[][] PHRASE_FOLLOW_expressionList_in_commonArguments20441;

	public static readonly BitSet FOLLOW_orderByClause_in_commonArguments20444;

	public static readonly int[][] PHRASE_FOLLOW_orderByClause_in_commonArguments20444;

	public static readonly BitSet FOLLOW_76_in_commonArguments20451;

	public static readonly int[][] PHRASE_FOLLOW_76_in_commonArguments20451;

	public static readonly BitSet FOLLOW_overClause_in_commonArguments20453;

	public static readonly int[][] PHRASE_FOLLOW_overClause_in_commonArguments20453;

	/// <summary>
	/// The arrayElementAccess positions come in two sets, 20471 to 20491 for the first alternative
	/// and 20496 to 20509 for the second, so each alternative passes its own follow data even where
	/// both match the same token.
	/// </summary>
	public static readonly BitSet FOLLOW_116_in_arrayElementAccess20471;

	public static readonly int[][] PHRASE_FOLLOW_116_in_arrayElementAccess20471;

	public static readonly BitSet FOLLOW_expressionScalar_in_arrayElementAccess20475;

	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess20475;

	public static readonly BitSet FOLLOW_86_in_arrayElementAccess20480;

	public static readonly int[][] PHRASE_FOLLOW_86_in_arrayElementAccess20480;

	public static readonly BitSet FOLLOW_expressionScalar_in_arrayElementAccess20484;

	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess20484;

	public static readonly BitSet FOLLOW_117_in_arrayElementAccess20491;

	public static readonly int[][] PHRASE_FOLLOW_117_in_arrayElementAccess20491;

	public static readonly BitSet FOLLOW_116_in_arrayElementAccess20496;

	public static readonly int[][] PHRASE_FOLLOW_116_in_arrayElementAccess20496;

	public static readonly BitSet FOLLOW_86_in_arrayElementAccess20500;

	public static readonly int[][] PHRASE_FOLLOW_86_in_arrayElementAccess20500;

	public static readonly BitSet FOLLOW_expressionScalar_in_arrayElementAccess20504;

	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess20504;

	public static readonly BitSet FOLLOW_117_in_arrayElementAccess20509;

	public static readonly int[][] PHRASE_FOLLOW_117_in_arrayElementAccess20509;

	/// <summary>
	/// Consumes token 75, then up to three optional parts in a fixed order (token 146 or 827, an
	/// expression list, orderByClause), then token 76 and an optional overClause. It returns
	/// nothing; callers learn of a failed match through the failed flag. Example: for 75 146 expr
	/// 76 the quantifier and list are taken, orderByClause is skipped because the next token is 76
	/// rather than 1843, and 76 is matched.
	/// </summary>
	public void commonArguments()
	{
		// Runs before the try and without a backtracking check, so it also executes during
		// speculative parses.
		InsertSpaceBeforeArgumentList();
		try
		{
			// If Match reports failure through failed, the method returns immediately so no later
			// step reads input that is out of step with the rule.
			Match(input, 75, FOLLOW_75_in_commonArguments20426, PHRASE_FOLLOW_75_in_commonArguments20426);
			if (failed)
			{
				return;
			}
			// Formatting calls are made only at backtracking 0, so trial parses that may be
			// discarded do not apply them.
			if (backtracking == 0)
			{
				InsertSpacesWithinArgumentsListBraces(expression: true);
			}
			// 2 means skip; only the exact token test below switches it to 1.
			int quantifierAlt = 2;
			int quantifierToken = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1190, expressionResult: true, suppressEmanateTokens ? null : PHRASE_ARRAY_434);
			// Example: a next token of 146 sets quantifierAlt to 1 and the token is consumed
			// below; a next token of 76 consumes nothing, and parsing moves on to the
			// expression-list decision.
			if (quantifierToken == 146 || quantifierToken == 827)
			{
				quantifierAlt = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				// Under full recovery a skipped optional part is still reported through
				// ConfirmLookAheadTokens with resultIsTrue true; every optional decision in both
				// methods does this.
				ConfirmLookAheadTokens(-1, resultIsTrue: true);
			}
			if (quantifierAlt == 1)
			{
				if (input.LA(1) == 146 || input.LA(1) == 827)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_commonArguments20432, PHRASE_FOLLOW_set_in_commonArguments20432);
					// base.NextToken consumes the accepted token with CHECK_ARRAY_1191.
					// errorRecovery and failed are then reset because a member of the set was
					// accepted.
					base.NextToken(CHECK_ARRAY_1191);
					errorRecovery = false;
					failed = false;
				}
				else
				{
					MismatchedSetException ex = new MismatchedSetException(null, input);
					ProcessSyntaxError(ex);
					return;
				}
			}
			// The list is taken when the next token is in a fixed set of token types or equals
			// what MetaIdentifier returns for lookahead 1. A next token of 76 or 1843 is outside
			// the set, so listAlt stays 2 and an empty list goes straight to the order decision.
			int listAlt = 2;
			int listToken = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1192, expressionResult: true, suppressEmanateTokens ? null : PHRASE_ARRAY_435);
			if ((listToken >= 6 && listToken <= 9) || listToken == MetaIdentifier(1, CHECK_ARRAY_1193) || listToken == SingleQuotedString || listToken == CustomQuotedString || listToken == Parameter || listToken == PostgreCustomOperator || listToken == 59 || listToken == 63 || listToken == 75 || listToken == 78 || listToken == 80 || listToken == 86 || listToken == 107 || listToken == 109 || (listToken >= 111 && listToken <= 112) || listToken == 114 || (listToken >= 194 && listToken <= 195) || listToken == 269 || listToken == 283 || listToken == 299 || listToken == 302 || listToken == 326 || listToken == 328 || listToken == 330 || listToken == 498 || listToken == 527 || listToken == 536 || listToken == 538 || listToken == 612 || listToken == 616 || listToken == 657 || (listToken >= 665 && listToken <= 667) || listToken == 680 || listToken == 683 || listToken == 685 || (listToken >= 687 && listToken <= 688) || (listToken >= 691 && listToken <= 693) || listToken == 772 || listToken == 786 || listToken == 840 || listToken == 921 || listToken == 928 || listToken == 937 || listToken == 939 || (listToken >= 979 && listToken <= 980) || listToken == 1153 || listToken == 1322 || listToken == 1506 || listToken == 1519 || listToken == 1607 || listToken == 1618 || listToken == 1626 || listToken == 1637 || listToken == 1651 || listToken == 1656 || listToken == 1661 || (listToken >= 1664 && listToken <= 1665) || (listToken >= 1683 && listToken <= 1684) || listToken == 1709 || listToken == 1726 || listToken == 1735 || listToken == 1773 || listToken == 1775 || listToken == 1799 || (listToken >= 1809 && listToken <= 1811) || listToken == 1815 || listToken == 1817 || listToken == 1838 || listToken == 1853 || (listToken >= 1869 && listToken <= 1871) || listToken == 1990 || listToken == 2030 || listToken == 2035 || (listToken >= 2056 && listToken <= 2064) || listToken == 2094 || listToken == 2101 || listToken == 2103 || listToken == 2138 || listToken == 2160 || (listToken >= 2191 && listToken <= 2193) || listToken == 2197 || listToken == 2206 || listToken == 2212 || listToken == 2224 || listToken == 2245 || listToken == 2247 || listToken == 2295 || listToken == 2297 || listToken == 2360 || (listToken >= 2369 && listToken <= 2370) || listToken == 2374 || listToken == 2377 || listToken == 2409 || (listToken >= 2412 && listToken <= 2419) || listToken == 2432 || (listToken >= 2435 && listToken <= 2436))
			{
				listAlt = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, resultIsTrue: true);
			}
			if (listAlt == 1)
			{
				// PushFollow records the follow set before the sub-rule. followingStackPointer_ is
				// decremented after the sub-rule returns and before the failed check, so the
				// follow stack stays balanced even when the sub-rule fails.
				PushFollow(FOLLOW_expressionList_in_commonArguments20441);
				expressionList();
				EmanateFollowTokens(-1, FOLLOW_expressionList_in_commonArguments20441, PHRASE_FOLLOW_expressionList_in_commonArguments20441);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			// Example: for 75 expr 1843 … 76, orderToken is 1843 and orderByClause runs before
			// token 76 is matched.
			int orderAlt = 2;
			int orderToken = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1194, expressionResult: true, suppressEmanateTokens ? null : PHRASE_ARRAY_436);
			if (orderToken == 1843)
			{
				orderAlt = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, resultIsTrue: true);
			}
			if (orderAlt == 1)
			{
				PushFollow(FOLLOW_orderByClause_in_commonArguments20444);
				orderByClause();
				EmanateFollowTokens(-1, FOLLOW_orderByClause_in_commonArguments20444, PHRASE_FOLLOW_orderByClause_in_commonArguments20444);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			// The second formatting call (expression false) comes after all optional parts and
			// before token 76, closing the pair opened by the call made right after token 75.
			if (backtracking == 0)
			{
				InsertSpacesWithinArgumentsListBraces(expression: false);
			}
			Match(input, 76, FOLLOW_76_in_commonArguments20451, PHRASE_FOLLOW_76_in_commonArguments20451);
			if (failed)
			{
				return;
			}
			// overClause is parsed only when the token after 76 is 1851; any other token is left
			// for the caller.
			int overAlt = 2;
			int overToken = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1195, expressionResult: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (overToken == 1851)
			{
				overAlt = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, resultIsTrue: true);
			}
			if (overAlt == 1)
			{
				PushFollow(FOLLOW_overClause_in_commonArguments20453);
				overClause();
				EmanateFollowTokens(-1, FOLLOW_overClause_in_commonArguments20453, PHRASE_FOLLOW_overClause_in_commonArguments20453);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
		}
		catch (RecognitionException re)
		{
			// A RecognitionException from any step is reported, then Recover is called on the
			// input; the method goes on to finally without rethrowing.
			this.ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
				// Clears the predicate helper only for top-level parses under full recovery.
				// SourceChangedException is caught and dropped so it cannot escape the finally
				// block and replace the method's outcome.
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
	/// After token 116, alternative 1 takes an expressionScalar, then optionally token 86 and an
	/// optional second expressionScalar. Alternative 2 takes token 86 right after 116, then an
	/// optional expressionScalar. Both end with token 117. Shapes accepted by alternative 1: 116 e
	/// 117 and 116 e 86 117; by alternative 2: 116 86 e 117 and 116 86 117.
	/// </summary>
	public void arrayElementAccess()
	{
		// This NoWS runs before the try even while backtracking. Each later NoWS sits between
		// tokens and runs only at backtracking 0.
		NoWS();
		try
		{
			int alt = 2;
			int token = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1196, expressionResult: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Both alternatives start with 116, so the first token cannot choose between them;
			// input.LA(2) is peeked and syntactic predicates decide.
			if (token == 116)
			{
				input.LA(2);
				// synpred1806 is tried first, so it wins when both predicates would succeed. When
				// suppressEmanateTokens is set, alternative 2 is chosen without evaluating
				// synpred1808.
				if (synpred1806())
				{
					alt = 1;
				}
				else if (suppressEmanateTokens || synpred1808())
				{
					alt = 2;
				}
				else
				{
					// Neither predicate succeeded. Under full recovery the actions of the most
					// successful predicates one backtracking level down are executed before the
					// error is processed, and the method returns without matching anything.
					NoViableAltException ex = new NoViableAltException("", 819, 1, input);
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
					}
					ProcessSyntaxError(ex);
					return;
				}
			}
			else
			{
				// The next token is not 116: the lookahead is confirmed as false and a
				// NoViableAltException for decision 819, state 0, is processed.
				NoViableAltException ex2 = new NoViableAltException("", 819, 0, input);
				ConfirmLookAheadTokens(-1, resultIsTrue: false);
				ProcessSyntaxError(ex2);
				return;
			}
			switch (alt)
			{
			case 1:
			{
				Match(input, 116, FOLLOW_116_in_arrayElementAccess20471, PHRASE_FOLLOW_116_in_arrayElementAccess20471);
				if (failed)
				{
					return;
				}
				if (backtracking == 0)
				{
					NoWS();
				}
				PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess20475);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess20475, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess20475);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				// sliceAlt 2 means a single subscript; a token 86 after the expression switches to
				// the slice form.
				int sliceAlt = 2;
				int sliceToken = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1197, expressionResult: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (sliceToken == 86)
				{
					sliceAlt = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, resultIsTrue: true);
				}
				if (sliceAlt == 1)
				{
					if (backtracking == 0)
					{
						NoWS();
					}
					Match(input, 86, FOLLOW_86_in_arrayElementAccess20480, PHRASE_FOLLOW_86_in_arrayElementAccess20480);
					if (failed)
					{
						return;
					}
					if (backtracking == 0)
					{
						NoWS();
					}
					// The upper bound is optional. If the token after 86 is 117, it falls outside
					// the expression-start set, upperAlt stays 2, and only 117 is matched next.
					int upperAlt = 2;
					int upperToken = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1198, expressionResult: true, suppressEmanateTokens ? null : PHRASE_ARRAY_437);
					if ((upperToken >= 6 && upperToken <= 9) || upperToken == MetaIdentifier(1, CHECK_ARRAY_1199) || upperToken == SingleQuotedString || upperToken == CustomQuotedString || upperToken == Parameter || upperToken == PostgreCustomOperator || upperToken == 59 || upperToken == 63 || upperToken == 75 || upperToken == 78 || upperToken == 80 || upperToken == 86 || upperToken == 107 || upperToken == 109 || (upperToken >= 111 && upperToken <= 112) || upperToken == 114 || (upperToken >= 194 && upperToken <= 195) || upperToken == 269 || upperToken == 283 || upperToken == 299 || upperToken == 302 || upperToken == 326 || upperToken == 328 || upperToken == 330 || upperToken == 498 || upperToken == 527 || upperToken == 536 || upperToken == 538 || upperToken == 612 || upperToken == 616 || upperToken == 657 || (upperToken >= 665 && upperToken <= 667) || upperToken == 680 || upperToken == 683 || upperToken == 685 || (upperToken >= 687 && upperToken <= 688) || (upperToken >= 691 && upperToken <= 693) || upperToken == 772 || upperToken == 786 || upperToken == 840 || upperToken == 921 || upperToken == 928 || upperToken == 937 || upperToken == 939 || (upperToken >= 979 && upperToken <= 980) || upperToken == 1153 || upperToken == 1322 || upperToken == 1506 || upperToken == 1519 || upperToken == 1607 || upperToken == 1618 || upperToken == 1626 || upperToken == 1637 || upperToken == 1651 || upperToken == 1656 || upperToken == 1661 || (upperToken >= 1664 && upperToken <= 1665) || (upperToken >= 1683 && upperToken <= 1684) || upperToken == 1709 || upperToken == 1726 || upperToken == 1735 || upperToken == 1773 || upperToken == 1775 || (upperToken >= 1809 && upperToken <= 1811) || upperToken == 1815 || upperToken == 1817 || upperToken == 1838 || upperToken == 1853 || (upperToken >= 1869 && upperToken <= 1871) || upperToken == 1990 || upperToken == 2030 || upperToken == 2035 || (upperToken >= 2056 && upperToken <= 2064) || upperToken == 2094 || upperToken == 2101 || upperToken == 2103 || upperToken == 2138 || upperToken == 2160 || (upperToken >= 2191 && upperToken <= 2193) || upperToken == 2197 || upperToken == 2206 || upperToken == 2212 || upperToken == 2224 || upperToken == 2245 || upperToken == 2247 || upperToken == 2295 || upperToken == 2297 || upperToken == 2360 || (upperToken >= 2369 && upperToken <= 2370) || upperToken == 2374 || upperToken == 2377 || upperToken == 2409 || (upperToken >= 2412 && upperToken <= 2419) || upperToken == 2432 || (upperToken >= 2435 && upperToken <= 2436))
					{
						upperAlt = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, resultIsTrue: true);
					}
					if (upperAlt == 1)
					{
						PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess20484);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess20484, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess20484);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
					}
				}
				// NoWS precedes the closing 117 in both alternatives, and only at backtracking 0.
				if (backtracking == 0)
				{
					NoWS();
				}
				Match(input, 117, FOLLOW_117_in_arrayElementAccess20491, PHRASE_FOLLOW_117_in_arrayElementAccess20491);
				if (failed)
				{
					return;
				}
				break;
			}
			case 2:
			{
				// Alternative 2 matches 116 and 86 back to back, so the lower bound is absent and
				// only the upper expression may follow.
				Match(input, 116, FOLLOW_116_in_arrayElementAccess20496, PHRASE_FOLLOW_116_in_arrayElementAccess20496);
				if (failed)
				{
					return;
				}
				if (backtracking == 0)
				{
					NoWS();
				}
				Match(input, 86, FOLLOW_86_in_arrayElementAccess20500, PHRASE_FOLLOW_86_in_arrayElementAccess20500);
				if (failed)
				{
					return;
				}
				if (backtracking == 0)
				{
					NoWS();
				}
				// Uses its own arrays (CHECK_ARRAY_1200, CHECK_ARRAY_1201, PHRASE_ARRAY_438)
				// rather than those of alternative 1, so the two upper-bound positions are
				// reported separately.
				int upperAlt = 2;
				int upperToken = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1200, expressionResult: true, suppressEmanateTokens ? null : PHRASE_ARRAY_438);
				if ((upperToken >= 6 && upperToken <= 9) || upperToken == MetaIdentifier(1, CHECK_ARRAY_1201) || upperToken == SingleQuotedString || upperToken == CustomQuotedString || upperToken == Parameter || upperToken == PostgreCustomOperator || upperToken == 59 || upperToken == 63 || upperToken == 75 || upperToken == 78 || upperToken == 80 || upperToken == 86 || upperToken == 107 || upperToken == 109 || (upperToken >= 111 && upperToken <= 112) || upperToken == 114 || (upperToken >= 194 && upperToken <= 195) || upperToken == 269 || upperToken == 283 || upperToken == 299 || upperToken == 302 || upperToken == 326 || upperToken == 328 || upperToken == 330 || upperToken == 498 || upperToken == 527 || upperToken == 536 || upperToken == 538 || upperToken == 612 || upperToken == 616 || upperToken == 657 || (upperToken >= 665 && upperToken <= 667) || upperToken == 680 || upperToken == 683 || upperToken == 685 || (upperToken >= 687 && upperToken <= 688) || (upperToken >= 691 && upperToken <= 693) || upperToken == 772 || upperToken == 786 || upperToken == 840 || upperToken == 921 || upperToken == 928 || upperToken == 937 || upperToken == 939 || (upperToken >= 979 && upperToken <= 980) || upperToken == 1153 || upperToken == 1322 || upperToken == 1506 || upperToken == 1519 || upperToken == 1607 || upperToken == 1618 || upperToken == 1626 || upperToken == 1637 || upperToken == 1651 || upperToken == 1656 || upperToken == 1661 || (upperToken >= 1664 && upperToken <= 1665) || (upperToken >= 1683 && upperToken <= 1684) || upperToken == 1709 || upperToken == 1726 || upperToken == 1735 || upperToken == 1773 || upperToken == 1775 || (upperToken >= 1809 && upperToken <= 1811) || upperToken == 1815 || upperToken == 1817 || upperToken == 1838 || upperToken == 1853 || (upperToken >= 1869 && upperToken <= 1871) || upperToken == 1990 || upperToken == 2030 || upperToken == 2035 || (upperToken >= 2056 && upperToken <= 2064) || upperToken == 2094 || upperToken == 2101 || upperToken == 2103 || upperToken == 2138 || upperToken == 2160 || (upperToken >= 2191 && upperToken <= 2193) || upperToken == 2197 || upperToken == 2206 || upperToken == 2212 || upperToken == 2224 || upperToken == 2245 || upperToken == 2247 || upperToken == 2295 || upperToken == 2297 || upperToken == 2360 || (upperToken >= 2369 && upperToken <= 2370) || upperToken == 2374 || upperToken == 2377 || upperToken == 2409 || (upperToken >= 2412 && upperToken <= 2419) || upperToken == 2432 || (upperToken >= 2435 && upperToken <= 2436))
				{
					upperAlt = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, resultIsTrue: true);
				}
				if (upperAlt == 1)
				{
					PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess20504);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess20504, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess20504);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
				}
				if (backtracking == 0)
				{
					NoWS();
				}
				Match(input, 117, FOLLOW_117_in_arrayElementAccess20509, PHRASE_FOLLOW_117_in_arrayElementAccess20509);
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
			this.ReportError(re);
			Recover(input, re);
		}
		finally
		{
			// Runs after success, after an early return on failed, and after a handled
			// RecognitionException alike.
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
	}
}
