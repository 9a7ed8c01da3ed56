/*
 * Implements part of the PostgreSQL parser class: one rule that accepts a single token from a
 * fixed set, plus a series of fragment methods and boolean wrappers used to test ahead whether a
 * stretch of input fits a given sub-rule. Each fragment matches tokens and calls other rules in
 * order, and stops as soon as the shared failed flag is set. Each wrapper raises backtracking,
 * marks the input position and runs its fragment. It then records the result with synpredHelper,
 * rewinds and clears failed, so the test consumes no input. All of these methods share state: the
 * input stream, failed, backtracking, recoveryMode, suppressEmanateTokens and the follow stack
 * indexed by followingStackPointer_.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;




using Devart.DbForge.LanguageService;

using Devart.DbForge.LanguageService.PgSql;

using Devart.Shell;
using System;
using System.Data.Common;







	public partial class PgSqlParser
	{
		/// <summary>
		/// Accepts exactly one token whose type is one of eight listed values. Any other token is
		/// reported through ProcessSyntaxError, and the method returns without consuming input.
		/// </summary>
		public void reservedWords()
		{
			try
			{
				// LA(1) only peeks at the next token type, so the same token can be compared
				// against every listed value before anything is consumed.
				if ((((input.LA(1) == 156) || (input.LA(1) == 244) || (input.LA(1) == 285) || (input.LA(1) == 769) || (input.LA(1) == 1079) || (input.LA(1) == 1255) || (input.LA(1) == 2217) || (input.LA(1) == 2286))))
				{
					// On a match, the rule's follow sets go to EmanateFollowTokens before
					// NextToken moves past the token. The doubled semicolon is an empty statement
					// and has no effect.
					EmanateFollowTokens( 1, FOLLOW_set_in_reservedWords0, PHRASE_FOLLOW_set_in_reservedWords0); NextToken(CHECK_ARRAY_1433);;
					// Clearing both flags after a successful match lets the callers that check
					// failed go on parsing.
					errorRecovery = false;
					failed = false;
				}
				else
				{
					// A mismatch is not thrown. It is wrapped in a MismatchedSetException and
					// passed to ProcessSyntaxError, so the catch block below never sees this case.
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return ;
				}
				;
			}

				
				catch(RecognitionException recognitionException ) {
					// A RecognitionException raised while consuming the token is reported first,
					// and then Recover resynchronizes the input stream.
					ReportError(recognitionException);
					Recover(input,recognitionException);
				}
			
			finally
			{
				// This cleanup runs on every exit path, including the early return. It clears
				// synpredHelper only at the outermost level (backtracking 0) and only in full
				// recovery mode. A SourceChangedException during the clear is swallowed so it
				// cannot escape from the finally block.
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking);
				} catch ( SourceChangedException ) {}
			}
			return ;
		} // $ANTLR end reservedWords
		
		/// <summary>
		/// Succeeds when a single ruleActionSingle parses. Like the other fragments, it reports the
		/// outcome only through the failed flag.
		/// </summary>
		public void synpred753_fragment()
		{
			// Every sub-rule call in these fragments follows the same four steps. Push the follow
			// set, call the rule, pass the follow sets on, then decrement followingStackPointer_.
			// Leaving out the decrement would leave the follow stack out of step with the call
			// depth.
			PushFollow(FOLLOW_ruleActionSingle_in_synpred7538155);
			ruleActionSingle();
			EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred7538155, PHRASE_FOLLOW_ruleActionSingle_in_synpred7538155);
			followingStackPointer_--;
			// A failed sub-rule sets failed. Returning right away leaves it set, so the wrapper
			// method reports false.
			if (failed) return ;
		} // $ANTLR end synpred753_fragment
		
		/// <summary>
		/// Matches token 75, then one ruleActionSingle, then any number of
		/// statementDelimiter-plus-ruleActionSingle pairs, then token 76. For the sequence 75,
		/// action, delimiter, action, 76, the loop runs once and exits when it sees 76.
		/// </summary>
		public void synpred755_fragment()
		{
			Match(input,75,FOLLOW_75_in_synpred7558160, PHRASE_FOLLOW_75_in_synpred7558160); if (failed) return ;
			PushFollow(FOLLOW_ruleActionSingle_in_synpred7558162);
			ruleActionSingle();
			EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred7558162, PHRASE_FOLLOW_ruleActionSingle_in_synpred7558162);
			followingStackPointer_--;
			if (failed) return ;
			do
			{
				// The alternative starts at 2, meaning leave the loop. Only a StatementDelimiter
				// lookahead switches it to 1 and starts another pair.
				int alt610 = 2;
				int LA610_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1434, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA610_0 == StatementDelimiter) ) {
					alt610 = 1;
				} else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt610) 
				{
				case 1 :
					PushFollow(FOLLOW_statementDelimiter_in_synpred7558165);
					statementDelimiter();
					EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_synpred7558165, PHRASE_FOLLOW_statementDelimiter_in_synpred7558165);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_ruleActionSingle_in_synpred7558167);
					ruleActionSingle();
					EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred7558167, PHRASE_FOLLOW_ruleActionSingle_in_synpred7558167);
					followingStackPointer_--;
					if (failed) return ;
					break;
				default:
					// A break here would only leave the switch, so goto is needed to leave the
					// do-while loop.
					goto loop610;
				}
			} while (true);
			loop610:
				;
			
			// Token 76 is required once the loop ends, so a missing closing token makes the whole
			// fragment fail.
			Match(input,76,FOLLOW_76_in_synpred7558171, PHRASE_FOLLOW_76_in_synpred7558171); if (failed) return ;
		} // $ANTLR end synpred755_fragment
		
		/// <summary>
		/// Matches an optional token 2101 and then a valuesRow, which is required.
		/// </summary>
		public void synpred1193_fragment()
		{
			int alt1113 = 2;
			int LA1113_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1435, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Only a lookahead of exactly 2101 selects the optional token. Otherwise alt1113 stays
			// 2, and the switch has no default, so nothing is matched before valuesRow.
			if ( (LA1113_0 == 2101) ) {
				alt1113 = 1;
			} else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt1113) 
			{
			case 1 :
				Match(input,2101,FOLLOW_2101_in_synpred119313482, PHRASE_FOLLOW_2101_in_synpred119313482); if (failed) return ;
				break;
			}
			PushFollow(FOLLOW_valuesRow_in_synpred119313485);
			valuesRow();
			EmanateFollowTokens(-1, FOLLOW_valuesRow_in_synpred119313485, PHRASE_FOLLOW_valuesRow_in_synpred119313485);
			followingStackPointer_--;
			if (failed) return ;
		} // $ANTLR end synpred1193_fragment
		
		// $ANTLR start synpred1194_fragment
		public void synpred1194_fragment()
		{
			// Succeeds when enclosedSubQuery parses with the Comment argument. synpred1788 does
			// the same but then allows trailing reference parts.
			PushFollow(FOLLOW_enclosedSubQuery_in_synpred119413489);
			enclosedSubQuery(Comment);
			EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred119413489, PHRASE_FOLLOW_enclosedSubQuery_in_synpred119413489);
			followingStackPointer_--;
			if (failed) return ;
		} // $ANTLR end synpred1194_fragment
		
		/// <summary>
		/// A single-sub-rule fragment: it succeeds exactly when checkEnclosedTableReferences leaves
		/// failed false.
		/// </summary>
		public void synpred1459_fragment()
		{
			PushFollow(FOLLOW_checkEnclosedTableReferences_in_synpred145916625);
			checkEnclosedTableReferences();
			EmanateFollowTokens(-1, FOLLOW_checkEnclosedTableReferences_in_synpred145916625, PHRASE_FOLLOW_checkEnclosedTableReferences_in_synpred145916625);
			followingStackPointer_--;
			if (failed) return ;
		} // $ANTLR end synpred1459_fragment
		
		/// <summary>
		/// A single-sub-rule fragment that tests checkFromItemSubquery.
		/// </summary>
		public void synpred1460_fragment()
		{
			PushFollow(FOLLOW_checkFromItemSubquery_in_synpred146016636);
			checkFromItemSubquery();
			EmanateFollowTokens(-1, FOLLOW_checkFromItemSubquery_in_synpred146016636, PHRASE_FOLLOW_checkFromItemSubquery_in_synpred146016636);
			followingStackPointer_--;
			if (failed) return ;
		} // $ANTLR end synpred1460_fragment
		
		/// <summary>
		/// A single-sub-rule fragment that tests operandTail.
		/// </summary>
		public void synpred1753_fragment()
		{
			PushFollow(FOLLOW_operandTail_in_synpred175320020);
			operandTail();
			EmanateFollowTokens(-1, FOLLOW_operandTail_in_synpred175320020, PHRASE_FOLLOW_operandTail_in_synpred175320020);
			followingStackPointer_--;
			if (failed) return ;
		} // $ANTLR end synpred1753_fragment
		
		/// <summary>
		/// Matches enclosedSubQuery(Comment) followed by zero or more referencePartBase parts. The
		/// loop continues only while the lookahead is token 83 or 116.
		/// </summary>
		public void synpred1788_fragment()
		{
			PushFollow(FOLLOW_enclosedSubQuery_in_synpred178820276);
			enclosedSubQuery(Comment);
			EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred178820276, PHRASE_FOLLOW_enclosedSubQuery_in_synpred178820276);
			followingStackPointer_--;
			if (failed) return ;
			do
			{
				int alt1179 = 2;
				int LA1179_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1436, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Any other lookahead, including end of input, ends the loop. Zero reference parts
				// is therefore a successful match.
				if ( (LA1179_0 == 83 || LA1179_0 == 116) ) {
					alt1179 = 1;
				} else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt1179) 
				{
				case 1 :
					PushFollow(FOLLOW_referencePartBase_in_synpred178820279);
					referencePartBase();
					EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_synpred178820279, PHRASE_FOLLOW_referencePartBase_in_synpred178820279);
					followingStackPointer_--;
					if (failed) return ;
					break;
				default:
					goto loop1179;
				}
			} while (true);
			loop1179:
				;
			
		} // $ANTLR end synpred1788_fragment
		
		/// <summary>
		/// Matches token 75, expressionScalar and token 76, followed by the same zero-or-more
		/// referencePartBase loop as synpred1788, keyed on tokens 83 and 116.
		/// </summary>
		public void synpred1790_fragment()
		{
			Match(input,75,FOLLOW_75_in_synpred179020285, PHRASE_FOLLOW_75_in_synpred179020285); if (failed) return ;
			PushFollow(FOLLOW_expressionScalar_in_synpred179020287);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred179020287, PHRASE_FOLLOW_expressionScalar_in_synpred179020287);
			followingStackPointer_--;
			if (failed) return ;
			Match(input,76,FOLLOW_76_in_synpred179020289, PHRASE_FOLLOW_76_in_synpred179020289); if (failed) return ;
			do
			{
				int alt1181 = 2;
				int LA1181_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1437, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA1181_0 == 83 || LA1181_0 == 116) ) {
					alt1181 = 1;
				} else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt1181) 
				{
				case 1 :
					PushFollow(FOLLOW_referencePartBase_in_synpred179020291);
					referencePartBase();
					EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_synpred179020291, PHRASE_FOLLOW_referencePartBase_in_synpred179020291);
					followingStackPointer_--;
					if (failed) return ;
					break;
				default:
					goto loop1181;
				}
			} while (true);
			loop1181:
				;
			
		} // $ANTLR end synpred1790_fragment
		
		/// <summary>
		/// Matches token 75, expressionList and token 76, with no trailing reference parts. It
		/// differs from synpred1790 in using a list rather than a single scalar expression.
		/// </summary>
		public void synpred1791_fragment()
		{
			Match(input,75,FOLLOW_75_in_synpred179120297, PHRASE_FOLLOW_75_in_synpred179120297); if (failed) return ;
			PushFollow(FOLLOW_expressionList_in_synpred179120299);
			expressionList();
			EmanateFollowTokens(-1, FOLLOW_expressionList_in_synpred179120299, PHRASE_FOLLOW_expressionList_in_synpred179120299);
			followingStackPointer_--;
			if (failed) return ;
			Match(input,76,FOLLOW_76_in_synpred179120301, PHRASE_FOLLOW_76_in_synpred179120301); if (failed) return ;
		} // $ANTLR end synpred1791_fragment
		
		/// <summary>
		/// Matches token 116, an expressionScalar, an optional part made of token 86 with an
		/// optional second expressionScalar, and then token 117. For 116, expr, 86, 117, the inner
		/// test sees 117, which is not in its set, so the second expression is skipped and the
		/// match succeeds.
		/// </summary>
		public void synpred1806_fragment()
		{
			// Declared before the first match so that it stays 2 (no optional part) unless the
			// lookahead after the first expression is token 86.
			int alt1203 = 2;
			Match(input,116,FOLLOW_116_in_synpred180620471, PHRASE_FOLLOW_116_in_synpred180620471); if (failed) return ;
			PushFollow(FOLLOW_expressionScalar_in_synpred180620475);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred180620475, PHRASE_FOLLOW_expressionScalar_in_synpred180620475);
			followingStackPointer_--;
			if (failed) return ;
			int LA1202_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1438, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA1202_0 == 86) ) {
				alt1203 = 1;
			} else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt1203) 
			{
			case 1 :
				Match(input,86,FOLLOW_86_in_synpred180620480, PHRASE_FOLLOW_86_in_synpred180620480); if (failed) return ;
				int alt1200 = 2;
				int LA1200_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1439, true, suppressEmanateTokens ? null : PHRASE_ARRAY_487);
				// This long membership test alone decides whether a second expression is
				// attempted. Because || short-circuits, MetaIdentifier(1, CHECK_ARRAY_1440) runs
				// only when the token is not in the 6 to 9 range checked first.
				if ( ((LA1200_0 >= 6 && LA1200_0 <= 9) || LA1200_0 == MetaIdentifier(1, CHECK_ARRAY_1440) || LA1200_0 == SingleQuotedString || LA1200_0 == CustomQuotedString || LA1200_0 == Parameter || LA1200_0 == PostgreCustomOperator || LA1200_0 == 59 || LA1200_0 == 63 || LA1200_0 == 75 || LA1200_0 == 78 || LA1200_0 == 80 || LA1200_0 == 86 || LA1200_0 == 107 || LA1200_0 == 109 || (LA1200_0 >= 111 && LA1200_0 <= 112) || LA1200_0 == 114 || (LA1200_0 >= 194 && LA1200_0 <= 195) || LA1200_0 == 269 || LA1200_0 == 283 || LA1200_0 == 299 || LA1200_0 == 302 || LA1200_0 == 326 || LA1200_0 == 328 || LA1200_0 == 330 || LA1200_0 == 498 || LA1200_0 == 527 || LA1200_0 == 536 || LA1200_0 == 538 || LA1200_0 == 612 || LA1200_0 == 616 || LA1200_0 == 657 || (LA1200_0 >= 665 && LA1200_0 <= 667) || LA1200_0 == 680 || LA1200_0 == 683 || LA1200_0 == 685 || (LA1200_0 >= 687 && LA1200_0 <= 688) || (LA1200_0 >= 691 && LA1200_0 <= 693) || LA1200_0 == 772 || LA1200_0 == 786 || LA1200_0 == 840 || LA1200_0 == 921 || LA1200_0 == 928 || LA1200_0 == 937 || LA1200_0 == 939 || (LA1200_0 >= 979 && LA1200_0 <= 980) || LA1200_0 == 1153 || LA1200_0 == 1322 || LA1200_0 == 1506 || LA1200_0 == 1519 || LA1200_0 == 1607 || LA1200_0 == 1618 || LA1200_0 == 1626 || LA1200_0 == 1637 || LA1200_0 == 1651 || LA1200_0 == 1656 || LA1200_0 == 1661 || (LA1200_0 >= 1664 && LA1200_0 <= 1665) || (LA1200_0 >= 1683 && LA1200_0 <= 1684) || LA1200_0 == 1709 || LA1200_0 == 1726 || LA1200_0 == 1735 || LA1200_0 == 1773 || LA1200_0 == 1775 || (LA1200_0 >= 1809 && LA1200_0 <= 1811) || LA1200_0 == 1815 || LA1200_0 == 1817 || LA1200_0 == 1838 || LA1200_0 == 1853 || (LA1200_0 >= 1869 && LA1200_0 <= 1871) || LA1200_0 == 1990 || LA1200_0 == 2030 || LA1200_0 == 2035 || (LA1200_0 >= 2056 && LA1200_0 <= 2064) || LA1200_0 == 2094 || LA1200_0 == 2101 || LA1200_0 == 2103 || LA1200_0 == 2138 || LA1200_0 == 2160 || (LA1200_0 >= 2191 && LA1200_0 <= 2193) || LA1200_0 == 2197 || LA1200_0 == 2206 || LA1200_0 == 2212 || LA1200_0 == 2224 || LA1200_0 == 2245 || LA1200_0 == 2247 || LA1200_0 == 2295 || LA1200_0 == 2297 || LA1200_0 == 2360 || (LA1200_0 >= 2369 && LA1200_0 <= 2370) || LA1200_0 == 2374 || LA1200_0 == 2377 || LA1200_0 == 2409 || (LA1200_0 >= 2412 && LA1200_0 <= 2419) || LA1200_0 == 2432 || (LA1200_0 >= 2435 && LA1200_0 <= 2436)) ) {
					alt1200 = 1;
				} else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt1200) 
				{
				case 1 :
					PushFollow(FOLLOW_expressionScalar_in_synpred180620484);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred180620484, PHRASE_FOLLOW_expressionScalar_in_synpred180620484);
					followingStackPointer_--;
					if (failed) return ;
					break;
				}
				break;
			}
			Match(input,117,FOLLOW_117_in_synpred180620491, PHRASE_FOLLOW_117_in_synpred180620491); if (failed) return ;
		} // $ANTLR end synpred1806_fragment
		
		/// <summary>
		/// Matches token 116 followed directly by token 86, then an optional expressionScalar, then
		/// token 117. This is synpred1806 without the first expression. It uses the same token set
		/// to decide the optional expression.
		/// </summary>
		public void synpred1808_fragment()
		{
			int alt1212 = 2;
			Match(input,116,FOLLOW_116_in_synpred180820496, PHRASE_FOLLOW_116_in_synpred180820496); if (failed) return ;
			Match(input,86,FOLLOW_86_in_synpred180820500, PHRASE_FOLLOW_86_in_synpred180820500); if (failed) return ;
			// alt1212 stays 2 unless the token after 86 is in the set below. In that case 117 must
			// come straight after the 86.
			int LA1211_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1441, true, suppressEmanateTokens ? null : PHRASE_ARRAY_488);
			if ( ((LA1211_0 >= 6 && LA1211_0 <= 9) || LA1211_0 == MetaIdentifier(1, CHECK_ARRAY_1442) || LA1211_0 == SingleQuotedString || LA1211_0 == CustomQuotedString || LA1211_0 == Parameter || LA1211_0 == PostgreCustomOperator || LA1211_0 == 59 || LA1211_0 == 63 || LA1211_0 == 75 || LA1211_0 == 78 || LA1211_0 == 80 || LA1211_0 == 86 || LA1211_0 == 107 || LA1211_0 == 109 || (LA1211_0 >= 111 && LA1211_0 <= 112) || LA1211_0 == 114 || (LA1211_0 >= 194 && LA1211_0 <= 195) || LA1211_0 == 269 || LA1211_0 == 283 || LA1211_0 == 299 || LA1211_0 == 302 || LA1211_0 == 326 || LA1211_0 == 328 || LA1211_0 == 330 || LA1211_0 == 498 || LA1211_0 == 527 || LA1211_0 == 536 || LA1211_0 == 538 || LA1211_0 == 612 || LA1211_0 == 616 || LA1211_0 == 657 || (LA1211_0 >= 665 && LA1211_0 <= 667) || LA1211_0 == 680 || LA1211_0 == 683 || LA1211_0 == 685 || (LA1211_0 >= 687 && LA1211_0 <= 688) || (LA1211_0 >= 691 && LA1211_0 <= 693) || LA1211_0 == 772 || LA1211_0 == 786 || LA1211_0 == 840 || LA1211_0 == 921 || LA1211_0 == 928 || LA1211_0 == 937 || LA1211_0 == 939 || (LA1211_0 >= 979 && LA1211_0 <= 980) || LA1211_0 == 1153 || LA1211_0 == 1322 || LA1211_0 == 1506 || LA1211_0 == 1519 || LA1211_0 == 1607 || LA1211_0 == 1618 || LA1211_0 == 1626 || LA1211_0 == 1637 || LA1211_0 == 1651 || LA1211_0 == 1656 || LA1211_0 == 1661 || (LA1211_0 >= 1664 && LA1211_0 <= 1665) || (LA1211_0 >= 1683 && LA1211_0 <= 1684) || LA1211_0 == 1709 || LA1211_0 == 1726 || LA1211_0 == 1735 || LA1211_0 == 1773 || LA1211_0 == 1775 || (LA1211_0 >= 1809 && LA1211_0 <= 1811) || LA1211_0 == 1815 || LA1211_0 == 1817 || LA1211_0 == 1838 || LA1211_0 == 1853 || (LA1211_0 >= 1869 && LA1211_0 <= 1871) || LA1211_0 == 1990 || LA1211_0 == 2030 || LA1211_0 == 2035 || (LA1211_0 >= 2056 && LA1211_0 <= 2064) || LA1211_0 == 2094 || LA1211_0 == 2101 || LA1211_0 == 2103 || LA1211_0 == 2138 || LA1211_0 == 2160 || (LA1211_0 >= 2191 && LA1211_0 <= 2193) || LA1211_0 == 2197 || LA1211_0 == 2206 || LA1211_0 == 2212 || LA1211_0 == 2224 || LA1211_0 == 2245 || LA1211_0 == 2247 || LA1211_0 == 2295 || LA1211_0 == 2297 || LA1211_0 == 2360 || (LA1211_0 >= 2369 && LA1211_0 <= 2370) || LA1211_0 == 2374 || LA1211_0 == 2377 || LA1211_0 == 2409 || (LA1211_0 >= 2412 && LA1211_0 <= 2419) || LA1211_0 == 2432 || (LA1211_0 >= 2435 && LA1211_0 <= 2436)) ) {
				alt1212 = 1;
			} else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt1212) 
			{
			case 1 :
				PushFollow(FOLLOW_expressionScalar_in_synpred180820504);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred180820504, PHRASE_FOLLOW_expressionScalar_in_synpred180820504);
				followingStackPointer_--;
				if (failed) return ;
				break;
			}
			Match(input,117,FOLLOW_117_in_synpred180820509, PHRASE_FOLLOW_117_in_synpred180820509); if (failed) return ;
		} // $ANTLR end synpred1808_fragment
		
		/// <summary>
		/// Succeeds when enclosedSubQuery parses with the RegionStart argument. synpred1901 differs
		/// only by passing RegionEnd.
		/// </summary>
		public void synpred1899_fragment()
		{
			PushFollow(FOLLOW_enclosedSubQuery_in_synpred189921453);
			enclosedSubQuery(RegionStart);
			EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred189921453, PHRASE_FOLLOW_enclosedSubQuery_in_synpred189921453);
			followingStackPointer_--;
			if (failed) return ;
		} // $ANTLR end synpred1899_fragment
		
		/// <summary>
		/// Matches token 75, expressionList and token 76. Any missing piece sets failed and stops
		/// the fragment.
		/// </summary>
		public void synpred1900_fragment()
		{
			Match(input,75,FOLLOW_75_in_synpred190021459, PHRASE_FOLLOW_75_in_synpred190021459); if (failed) return ;
			PushFollow(FOLLOW_expressionList_in_synpred190021461);
			expressionList();
			EmanateFollowTokens(-1, FOLLOW_expressionList_in_synpred190021461, PHRASE_FOLLOW_expressionList_in_synpred190021461);
			followingStackPointer_--;
			if (failed) return ;
			Match(input,76,FOLLOW_76_in_synpred190021463, PHRASE_FOLLOW_76_in_synpred190021463); if (failed) return ;
		} // $ANTLR end synpred1900_fragment
		
		/// <summary>
		/// Succeeds when enclosedSubQuery parses with the RegionEnd argument.
		/// </summary>
		public void synpred1901_fragment()
		{
			PushFollow(FOLLOW_enclosedSubQuery_in_synpred190121474);
			enclosedSubQuery(RegionEnd);
			EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred190121474, PHRASE_FOLLOW_enclosedSubQuery_in_synpred190121474);
			followingStackPointer_--;
			if (failed) return ;
		} // $ANTLR end synpred1901_fragment
		
		/// <summary>
		/// Matches token 75, a single expressionScalar and token 76. This is the scalar counterpart
		/// of synpred1900.
		/// </summary>
		public void synpred1902_fragment()
		{
			Match(input,75,FOLLOW_75_in_synpred190221480, PHRASE_FOLLOW_75_in_synpred190221480); if (failed) return ;
			PushFollow(FOLLOW_expressionScalar_in_synpred190221482);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred190221482, PHRASE_FOLLOW_expressionScalar_in_synpred190221482);
			followingStackPointer_--;
			if (failed) return ;
			Match(input,76,FOLLOW_76_in_synpred190221484, PHRASE_FOLLOW_76_in_synpred190221484); if (failed) return ;
		} // $ANTLR end synpred1902_fragment

		#region  Labeled Strategy
			/// <summary>
			/// Runs synpred1806_fragment as a test that consumes no input and returns whether it
			/// matched. The order of the steps matters: raise the level, mark, run, read the
			/// result, report it, rewind, lower the level, clear failed.
			/// </summary>
			public bool synpred1806()
			{
				// Raising backtracking first means code running inside the fragment sees a nonzero
				// level. For example, reservedWords then skips synpredHelper.Clear in its finally
				// block.
				backtracking++;
				// Mark records the current stream position so that Rewind below can return to it,
				// however far the fragment advanced.
				int start = input.Mark();
				synpredHelper.StartPredicate("synpred1806", start, backtracking);
				try
				{
					synpred1806_fragment();
				}
				catch (RecognitionException re)
				{
					// A RecognitionException is written to standard error and not rethrown. The
					// result then depends only on whatever failed was set to before the exception.
					Console.Error.WriteLine("impossible: "+re);
				}
				// The result is read before failed is reset below. Reading it afterwards would
				// always give true.
				bool success = !failed;
				// EndPredicate receives the outcome and the still-raised backtracking level, so it
				// matches the StartPredicate call made at the same level.
				synpredHelper.EndPredicate(failed, backtracking);
				// Rewinding undoes every token the fragment consumed, so the caller resumes at the
				// position recorded by Mark.
				input.Rewind(start);
				backtracking--;
				// Clearing failed keeps a failed test from looking like a parse failure to the
				// caller. The outcome lives only in the return value.
				failed = false;
				return success;
			}
			/// <summary>
			/// Same steps as synpred1806, applied to synpred1901_fragment.
			/// </summary>
			public bool synpred1901()
			{
				backtracking++;
				int start = input.Mark();
				synpredHelper.StartPredicate("synpred1901", start, backtracking);
				try
				{
					synpred1901_fragment();
				}
				catch (RecognitionException re)
				{
					Console.Error.WriteLine("impossible: "+re);
				}
				bool success = !failed;
				synpredHelper.EndPredicate(failed, backtracking);
				input.Rewind(start);
				backtracking--;
				failed = false;
				return success;
			}
			/// <summary>
			/// Same steps as synpred1806, applied to synpred1902_fragment.
			/// </summary>
			public bool synpred1902()
			{
				backtracking++;
				int start = input.Mark();
				synpredHelper.StartPredicate("synpred1902", start, backtracking);
				try
				{
					synpred1902_fragment();
				}
				catch (RecognitionException re)
				{
					Console.Error.WriteLine("impossible: "+re);
				}
				bool success = !failed;
				synpredHelper.EndPredicate(failed, backtracking);
				input.Rewind(start);
				backtracking--;
				failed = false;
				return success;
			}
			/// <summary>
			/// Same steps as synpred1806, applied to synpred1459_fragment.
			/// </summary>
			public bool synpred1459()
			{
				backtracking++;
				int start = input.Mark();
				synpredHelper.StartPredicate("synpred1459", start, backtracking);
				try
				{
					synpred1459_fragment();
				}
				catch (RecognitionException re)
				{
					Console.Error.WriteLine("impossible: "+re);
				}
				bool success = !failed;
				synpredHelper.EndPredicate(failed, backtracking);
				input.Rewind(start);
				backtracking--;
				failed = false;
				return success;
			}

		#endregion
	} // class PgSqlParser
 // namespace Devart.DbForge.LanguageService
