/*
 * Recursive-descent parser rules for the end bound of a ROWS window frame and for an ORDER BY
 * clause down to its sort operator, which the code calls in the chain selectOrderingClause,
 * orderingClause, orderByItems, orderByItem, orderBySorting, sortOperator, sortOperatorBase. Each
 * rule peeks at the next token type with input.LA(1), reports the tokens that could follow through
 * EmanateFollowTokens, picks an alternative, then matches tokens or calls sub-rules. Every
 * sub-rule call is bracketed by PushFollow and a decrement of followingStackPointer_. The rules
 * share the failed flag, the backtracking depth, recoveryMode and synpredHelper. Side-effect hooks
 * such as Do, AddStackColumn and the format calls mostly run only at backtracking depth 0.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Collections.Generic;
using Stack = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;
using SqlComplete = Devart.DbForge.SqlComplete;

using Devart.Shell;
using Antlr.Runtime;


	 public partial class RedShiftSqlParser
	{
		/// <summary>
		/// Parses either an optional-keyword-or-expression bound followed by token 1069, or the
		/// two-token pair 682 then 2101. It returns early without throwing when no alternative fits
		/// or when a match sets failed; the finally block runs on every exit.
		/// </summary>
		public void frameEndRows() 
		{
			try 
			{
			// Defaults to alternative 2; it is overwritten by every branch of the decision below
			// that does not return.
			int alt1 = 2;

			int LA1_0 = input.LA( 1 );
			// When suppressEmanateTokens is set, null is passed instead of the check and phrase
			// arrays, so no follow tokens are offered for this decision.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1057, true, suppressEmanateTokens ? null : PHRASE_ARRAY_409);

			// Token types 6 to 9 and the long set in the next test both lead to alternative 1,
			// while 682 alone leads to alternative 2. MetaIdentifier is called inside that test
			// each time it is evaluated, and its result is compared like any other token type.
			if ( ((LA1_0 >= 6 && LA1_0 <= 9)) ) 
			{
				alt1 = 1;
			}
			else if ( (LA1_0 == MetaIdentifier(1, CHECK_ARRAY_1058) || LA1_0 == SingleQuotedString || LA1_0 == CustomQuotedString || LA1_0 == Parameter || LA1_0 == PostgreCustomOperator || LA1_0 == 59 || LA1_0 == 63 || LA1_0 == 75 || LA1_0 == 78 || LA1_0 == 80 || LA1_0 == 86 || LA1_0 == 107 || LA1_0 == 109 || (LA1_0 >= 111 && LA1_0 <= 112) || LA1_0 == 114 || LA1_0 == 190 || (LA1_0 >= 194 && LA1_0 <= 195) || LA1_0 == 269 || LA1_0 == 283 || LA1_0 == 299 || LA1_0 == 302 || LA1_0 == 326 || LA1_0 == 328 || LA1_0 == 330 || LA1_0 == 498 || LA1_0 == 527 || LA1_0 == 536 || LA1_0 == 538 || LA1_0 == 612 || LA1_0 == 616 || LA1_0 == 657 || (LA1_0 >= 665 && LA1_0 <= 667) || LA1_0 == 680 || LA1_0 == 683 || LA1_0 == 685 || (LA1_0 >= 687 && LA1_0 <= 688) || (LA1_0 >= 691 && LA1_0 <= 693) || LA1_0 == 772 || LA1_0 == 786 || LA1_0 == 840 || LA1_0 == 921 || LA1_0 == 928 || LA1_0 == 937 || LA1_0 == 939 || (LA1_0 >= 979 && LA1_0 <= 980) || LA1_0 == 1153 || LA1_0 == 1322 || LA1_0 == 1506 || LA1_0 == 1519 || LA1_0 == 1651 || LA1_0 == 1656 || LA1_0 == 1661 || (LA1_0 >= 1664 && LA1_0 <= 1665) || LA1_0 == 1680 || (LA1_0 >= 1683 && LA1_0 <= 1684) || LA1_0 == 1709 || LA1_0 == 1713 || LA1_0 == 1726 || LA1_0 == 1735 || LA1_0 == 1775 || (LA1_0 >= 1809 && LA1_0 <= 1811) || LA1_0 == 1815 || LA1_0 == 1817 || LA1_0 == 1821 || LA1_0 == 1838 || LA1_0 == 1853 || (LA1_0 >= 1869 && LA1_0 <= 1870) || LA1_0 == 1990 || LA1_0 == 2030 || LA1_0 == 2035 || (LA1_0 >= 2056 && LA1_0 <= 2064) || LA1_0 == 2094 || LA1_0 == 2101 || LA1_0 == 2103 || LA1_0 == 2138 || LA1_0 == 2160 || (LA1_0 >= 2191 && LA1_0 <= 2193) || LA1_0 == 2197 || LA1_0 == 2206 || LA1_0 == 2212 || LA1_0 == 2224 || LA1_0 == 2245 || LA1_0 == 2247 || LA1_0 == 2295 || LA1_0 == 2297 || LA1_0 == 2329 || LA1_0 == 2360 || (LA1_0 >= 2369 && LA1_0 <= 2370) || LA1_0 == 2374 || LA1_0 == 2377 || LA1_0 == 2409 || (LA1_0 >= 2412 && LA1_0 <= 2419) || LA1_0 == 2432 || (LA1_0 >= 2435 && LA1_0 <= 2436)) ) 
			{
				alt1 = 1;
			}
			else if ( (LA1_0 == 682) ) 
			{
				alt1 = 2;
			}
			else 
			{
				// No alternative fits, so the error is routed through ProcessSyntaxError with
				// decision 742 and the method returns instead of throwing. The catch block is
				// therefore not used here, although the finally block still runs.
				NoViableAltException nvae_d1s0 =
					new NoViableAltException("", 742, 0, (IIntStream)input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d1s0);
				return ;
			}

			switch (alt1) 
			{
			case 1 :
				// RedShiftSql.g:1636:11: ( UNBOUNDED | expressionScalar ) ROWS
				{
				// Inner decision of alternative 1: token 2329 selects the single-token form. Every
				// other token that led into alternative 1, that is 6 to 9 and the long set without
				// 2329, selects the expression form, so the error branch below is not reached
				// through the outer test.
				int alt9 = 2;

				int LA9_0 = input.LA( 1 );
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1059, true, suppressEmanateTokens ? null : PHRASE_ARRAY_410);

				if ( (LA9_0 == 2329) ) 
				{
					alt9 = 1;
				}
				else if ( ((LA9_0 >= 6 && LA9_0 <= 9) || LA9_0 == MetaIdentifier(1, CHECK_ARRAY_1060) || LA9_0 == SingleQuotedString || LA9_0 == CustomQuotedString || LA9_0 == Parameter || LA9_0 == PostgreCustomOperator || LA9_0 == 59 || LA9_0 == 63 || LA9_0 == 75 || LA9_0 == 78 || LA9_0 == 80 || LA9_0 == 86 || LA9_0 == 107 || LA9_0 == 109 || (LA9_0 >= 111 && LA9_0 <= 112) || LA9_0 == 114 || LA9_0 == 190 || (LA9_0 >= 194 && LA9_0 <= 195) || LA9_0 == 269 || LA9_0 == 283 || LA9_0 == 299 || LA9_0 == 302 || LA9_0 == 326 || LA9_0 == 328 || LA9_0 == 330 || LA9_0 == 498 || LA9_0 == 527 || LA9_0 == 536 || LA9_0 == 538 || LA9_0 == 612 || LA9_0 == 616 || LA9_0 == 657 || (LA9_0 >= 665 && LA9_0 <= 667) || LA9_0 == 680 || LA9_0 == 683 || LA9_0 == 685 || (LA9_0 >= 687 && LA9_0 <= 688) || (LA9_0 >= 691 && LA9_0 <= 693) || LA9_0 == 772 || LA9_0 == 786 || LA9_0 == 840 || LA9_0 == 921 || LA9_0 == 928 || LA9_0 == 937 || LA9_0 == 939 || (LA9_0 >= 979 && LA9_0 <= 980) || LA9_0 == 1153 || LA9_0 == 1322 || LA9_0 == 1506 || LA9_0 == 1519 || LA9_0 == 1651 || LA9_0 == 1656 || LA9_0 == 1661 || (LA9_0 >= 1664 && LA9_0 <= 1665) || LA9_0 == 1680 || (LA9_0 >= 1683 && LA9_0 <= 1684) || LA9_0 == 1709 || LA9_0 == 1713 || LA9_0 == 1726 || LA9_0 == 1735 || LA9_0 == 1775 || (LA9_0 >= 1809 && LA9_0 <= 1811) || LA9_0 == 1815 || LA9_0 == 1817 || LA9_0 == 1821 || LA9_0 == 1838 || LA9_0 == 1853 || (LA9_0 >= 1869 && LA9_0 <= 1870) || LA9_0 == 1990 || LA9_0 == 2030 || LA9_0 == 2035 || (LA9_0 >= 2056 && LA9_0 <= 2064) || LA9_0 == 2094 || LA9_0 == 2101 || LA9_0 == 2103 || LA9_0 == 2138 || LA9_0 == 2160 || (LA9_0 >= 2191 && LA9_0 <= 2193) || LA9_0 == 2197 || LA9_0 == 2206 || LA9_0 == 2212 || LA9_0 == 2224 || LA9_0 == 2245 || LA9_0 == 2247 || LA9_0 == 2295 || LA9_0 == 2297 || LA9_0 == 2360 || (LA9_0 >= 2369 && LA9_0 <= 2370) || LA9_0 == 2374 || LA9_0 == 2377 || LA9_0 == 2409 || (LA9_0 >= 2412 && LA9_0 <= 2419) || LA9_0 == 2432 || (LA9_0 >= 2435 && LA9_0 <= 2436)) ) 
				{
					alt9 = 2;
				}
				else 
				{
					NoViableAltException nvae_d9s0 =
						new NoViableAltException("", 741, 0, (IIntStream)input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d9s0);
					return ;
				}

				switch (alt9) 
				{
				case 1 :
					// RedShiftSql.g:1637:13: UNBOUNDED
					{
					// Example: for input 2329 then 1069, the outer test picks alternative 1, this
					// line consumes 2329, and the match after the inner switch consumes 1069.
					Match(input, 2329, FOLLOW_2329_in_frameEndRows18828, PHRASE_FOLLOW_2329_in_frameEndRows18828);
					if ( failed ) return ;

					}
					break;
				case 2 :
					// RedShiftSql.g:1638:13: expressionScalar
					{
					// The follow set is pushed before the sub-rule call and popped right after it,
					// ahead of the failed check, so the follow stack stays balanced even when
					// expressionScalar fails.
					PushFollow(FOLLOW_expressionScalar_in_frameEndRows18832);
					expressionScalar();

					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_frameEndRows18832, PHRASE_FOLLOW_expressionScalar_in_frameEndRows18832);
					followingStackPointer_--;
					if ( failed ) return ;

					}
					break;

				}

				// Both inner forms must be followed by token 1069, and a mismatch ends the rule
				// through the failed check.
				Match(input, 1069, FOLLOW_1069_in_frameEndRows18835, PHRASE_FOLLOW_1069_in_frameEndRows18835);
				if ( failed ) return ;

				}
				break;
			case 2 :
				// RedShiftSql.g:1641:11: CURRENT ROW
				{
				// Token 682 must be followed directly by 2101; no lookahead beyond the first token
				// was done, so a missing second token surfaces here as a failed match.
				Match(input, 682, FOLLOW_682_in_frameEndRows18840, PHRASE_FOLLOW_682_in_frameEndRows18840);
				if ( failed ) return ;

				Match(input, 2101, FOLLOW_2101_in_frameEndRows18842, PHRASE_FOLLOW_2101_in_frameEndRows18842);
				if ( failed ) return ;

				}
				break;

			}

			}
			catch (RecognitionException re) 
			{
				// A RecognitionException is reported and recovered from but never rethrown, so
				// callers see only a normal return and rely on the failed flag.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try {
			// The synpredHelper cache is cleared only at the top level in Full recovery mode. A
			// SourceChangedException raised here is swallowed so that it cannot escape the finally
			// block.
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
			{
				synpredHelper.Clear(backtracking);
			}
				} catch (SourceChangedException) { }
			}
			return ;
		}
		/// <summary>
		/// Wraps orderingClause in a pair of Do hooks, with 131075 and the SelectList context
		/// before the clause and 131077 after it.
		/// </summary>
		public void selectOrderingClause() 
		{
			// Neither hook is guarded by the backtracking depth, so both also run while the parser
			// is backtracking.
			Do(131075u, new object[] { SqlComplete.CodeContexts.SelectList, TE(2) });

			try 
			{
			// RedShiftSql.g:1652:5 ( orderingClause )
			// RedShiftSql.g:1653:9: orderingClause
			{
			PushFollow(FOLLOW_orderingClause_in_selectOrderingClause18865);
			orderingClause();

			EmanateFollowTokens(-1, FOLLOW_orderingClause_in_selectOrderingClause18865, PHRASE_FOLLOW_orderingClause_in_selectOrderingClause18865);
			followingStackPointer_--;
			if ( failed ) return ;

								// Reached only when orderingClause returned without setting
								// failed, so the closing hook is skipped after a failure.
								Do(131077u);
			
			}

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try {
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
			{
				synpredHelper.Clear(backtracking);
			}
				} catch (SourceChangedException) { }
			}
			return ;
		}
		/// <summary>
		/// Matches token 1843 then 465, then the item list, inside an OrderBy alias scope and a
		/// formatting bracket.
		/// </summary>
		public void orderingClause() 
		{
			// The alias scope is opened before the try, and EndAlias in the finally block closes
			// it on every exit path, including the early returns on failed.
			BeginAlias(AliasType.OrderBy);

			StartFormatOrderBy();

			try 
			{
			// RedShiftSql.g:1658:5 ( ORDER BY orderByItems )
			// RedShiftSql.g:1659:9: ORDER BY orderByItems
			{
			Match(input, 1843, FOLLOW_1843_in_orderingClause18888, PHRASE_FOLLOW_1843_in_orderingClause18888);
			if ( failed ) return ;

			Match(input, 465, FOLLOW_465_in_orderingClause18890, PHRASE_FOLLOW_465_in_orderingClause18890);
			if ( failed ) return ;

			// FormatOrderBy runs only after both keywords have matched and only at depth 0, so
			// speculative parses leave the formatting untouched.
			if ( !(failed) && (0 == backtracking) ) 
			{
							FormatOrderBy();
						
			}
			PushFollow(FOLLOW_orderByItems_in_orderingClause18894);
			orderByItems();

			EmanateFollowTokens(-1, FOLLOW_orderByItems_in_orderingClause18894, PHRASE_FOLLOW_orderByItems_in_orderingClause18894);
			followingStackPointer_--;
			if ( failed ) return ;

			// EndFormatOrderBy is reached only on the success path at depth 0. StartFormatOrderBy,
			// by contrast, runs unconditionally before the try.
			if ( !(failed) && (0 == backtracking) ) 
			{
							EndFormatOrderBy();
						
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
				try {
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
			{
				synpredHelper.Clear(backtracking);
			}
					// EndAlias comes after the cache clear inside the same try, so a
					// SourceChangedException from Clear would skip it.
					EndAlias();
				} catch (SourceChangedException) { }
			}
			return ;
		}
		/// <summary>
		/// Parses one orderByItem followed by zero or more pairs of token 79 and orderByItem.
		/// </summary>
		public void orderByItems() 
		{
			// The flag is captured before the try so that the finally block can hand it to
			// EndFormatOrderByList on every exit path.
			bool formatOrderByList = StartFormatOrderByList();

			try 
			{
			// RedShiftSql.g:1670:5 ( orderByItem ( ',' orderByItem )* )
			// RedShiftSql.g:1671:9: orderByItem ( ',' orderByItem )*
			{
			PushFollow(FOLLOW_orderByItem_in_orderByItems18916);
			orderByItem();

			EmanateFollowTokens(-1, FOLLOW_orderByItem_in_orderByItems18916, PHRASE_FOLLOW_orderByItem_in_orderByItems18916);
			followingStackPointer_--;
			if ( failed ) return ;

			// RedShiftSql.g:1671:20: ( ',' orderByItem )*
			do 
			{
				// Each pass peeks one token. Token 79 continues the list, and anything else ends
				// it. Example: for "a , b x", the loop parses a, sees 79, parses b, then sees x
				// and breaks.
				int alt10 = 2;
				int LA10_0 = input.LA( 1 );
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1061, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA10_0 == 79) ) 
				{
					alt10 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
				{
					// When the list ends in Full recovery mode, the lookahead is confirmed with
					// true, marking the absence of another separator as a valid end rather than an
					// error.
					ConfirmLookAheadTokens(-1, true);
				}

				if ( alt10 != 1 ) 
				{
					break;
				}

				// RedShiftSql.g:1672:13: ',' orderByItem
				if ( (0 == backtracking) ) 
				{
				// A new stack item is opened before each separator, only at depth 0, so the first
				// item has none and every later item gets its own.
				AddStackItem();
				
				}
				Match(input, 79, FOLLOW_79_in_orderByItems18921, PHRASE_FOLLOW_79_in_orderByItems18921);
				if ( failed ) return ;

				PushFollow(FOLLOW_orderByItem_in_orderByItems18923);
				orderByItem();

				EmanateFollowTokens(-1, FOLLOW_orderByItem_in_orderByItems18923, PHRASE_FOLLOW_orderByItem_in_orderByItems18923);
				// No failed check follows this call; instead the loop condition stops iterating
				// once an item fails.
				followingStackPointer_--;
			} while ( !failed );

			}

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try {
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
			{
				synpredHelper.Clear(backtracking);
			}
				// Receives the flag captured at entry together with a delegate to this same
				// method.
				EndFormatOrderByList(formatOrderByList, new Action(orderByItems));
				} catch (SourceChangedException) { }
			}
			return ;
		}
		/// <summary>
		/// Parses an expression, then an optional sorting clause and an optional nulls-position
		/// clause, with Do hooks in between.
		/// </summary>
		public void orderByItem() 
		{
			// A column entry is added before parsing begins and only at depth 0.
			if ( (0 == backtracking) ) 
			{
			AddStackColumn();
			
			}
			try 
			{
			// RedShiftSql.g:1679:5 ( expression ( orderBySorting )? ( nullsPosition )? )
			// RedShiftSql.g:1681:9: expression ( orderBySorting )? ( nullsPosition )?
			{
			PushFollow(FOLLOW_expression_in_orderByItem18947);
			expression();

			EmanateFollowTokens(-1, FOLLOW_expression_in_orderByItem18947, PHRASE_FOLLOW_expression_in_orderByItem18947);
			followingStackPointer_--;
			if ( failed ) return ;

			if ( !(failed) && (0 == backtracking) ) 
			{
							// Records the expression just parsed as an order-by column, passing
							// TE(-1) as the token argument.
							Do(131073u, new object[] { TokenSetKind.OrderByColumn, TE(-1) });
						
			}
			int alt11 = 2;
			int LA11_0 = input.LA( 1 );
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1062, true, suppressEmanateTokens ? null : PHRASE_ARRAY_411);

			// The set 237, 793 and 2362 equals the union of the two branches in orderBySorting, so
			// calling it from here never reaches its error branch.
			if ( (LA11_0 == 237 || LA11_0 == 793 || LA11_0 == 2362) ) 
			{
				alt11 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt11) 
			{
			case 1 :
				// RedShiftSql.g:1681:44: orderBySorting
				{
				PushFollow(FOLLOW_orderBySorting_in_orderByItem18953);
				orderBySorting();

				EmanateFollowTokens(-1, FOLLOW_orderBySorting_in_orderByItem18953, PHRASE_FOLLOW_orderBySorting_in_orderByItem18953);
				followingStackPointer_--;
				if ( failed ) return ;

				}
				break;

			}

			// This hook runs whether or not a sorting clause was present, but it is skipped during
			// backtracking.
			if ( (0 == backtracking) ) 
			{
							Do(131074u, new object[] { TS(1) });
						
			}

			int alt12 = 2;
			int LA12_0 = input.LA( 1 );
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1063, true, suppressEmanateTokens ? null : PHRASE_ARRAY_412);

			// The nulls-position clause is entered only on token 1816; otherwise the item ends,
			// and in Full recovery mode the lookahead is confirmed as valid.
			if ( (LA12_0 == 1816) ) 
			{
				alt12 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt12) 
			{
			case 1 :
				// RedShiftSql.g:1681:76: nullsPosition
				{
				PushFollow(FOLLOW_nullsPosition_in_orderByItem18958);
				nullsPosition();

				EmanateFollowTokens(-1, FOLLOW_nullsPosition_in_orderByItem18958, PHRASE_FOLLOW_nullsPosition_in_orderByItem18958);
				followingStackPointer_--;
				if ( failed ) return ;

				}
				break;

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
				try {
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
			{
				synpredHelper.Clear(backtracking);
			}
				} catch (SourceChangedException) { }
			}
			return ;
		}
		/// <summary>
		/// Chooses sortOrder for tokens 237 and 793, or token 2362 followed by sortOperator.
		/// </summary>
		public void orderBySorting() 
		{
			if ( (0 == backtracking) ) 
			{
			AddStackColumn();
			
			}
			try 
			{
			// RedShiftSql.g:1688:5 ( sortOrder | USING sortOperator )
			int alt13 = 2;
			int LA13_0 = input.LA( 1 );
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1064, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Example: token 2362 skips sortOrder, is consumed by the match in alternative 2, and
			// the next token must then start a sort operator.
			if ( (LA13_0 == 237 || LA13_0 == 793) ) 
			{
				alt13 = 1;
			}
			else if ( (LA13_0 == 2362) ) 
			{
				alt13 = 2;
			}
			else 
			{
				NoViableAltException nvae_d13s0 =
					new NoViableAltException("", 746, 0, (IIntStream)input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d13s0);
				return ;
			}

			switch (alt13) 
			{
			case 1 :
				// RedShiftSql.g:1689:9: sortOrder
				{
				PushFollow(FOLLOW_sortOrder_in_orderBySorting18976);
				sortOrder();

				EmanateFollowTokens(-1, FOLLOW_sortOrder_in_orderBySorting18976, PHRASE_FOLLOW_sortOrder_in_orderBySorting18976);
				followingStackPointer_--;
				if ( failed ) return ;

				}
				break;
			case 2 :
				// RedShiftSql.g:1690:11: USING sortOperator
				{
				Match(input, 2362, FOLLOW_2362_in_orderBySorting18981, PHRASE_FOLLOW_2362_in_orderBySorting18981);
				if ( failed ) return ;

				PushFollow(FOLLOW_sortOperator_in_orderBySorting18983);
				sortOperator();

				EmanateFollowTokens(-1, FOLLOW_sortOperator_in_orderBySorting18983, PHRASE_FOLLOW_sortOperator_in_orderBySorting18983);
				followingStackPointer_--;
				if ( failed ) return ;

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
				try {
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
			{
				synpredHelper.Clear(backtracking);
			}
				} catch (SourceChangedException) { }
			}
			return ;
		}
		/// <summary>
		/// Dispatches to sortOperatorBase for a set of operator tokens, or to customSortOperator
		/// for token 1838.
		/// </summary>
		public void sortOperator() 
		{
			try 
			{
			// RedShiftSql.g:1693:5 ( sortOperatorBase | customSortOperator )
			int alt14 = 2;
			int LA14_0 = input.LA( 1 );
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1065, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// This set is exactly the union of the two sets tested in sortOperatorBase, so every
			// token admitted here reaches one of its alternatives.
			if ( (LA14_0 == PostgreCustomOperator || (LA14_0 >= 60 && LA14_0 <= 67) || (LA14_0 >= 69 && LA14_0 <= 74) || (LA14_0 >= 77 && LA14_0 <= 78) || (LA14_0 >= 80 && LA14_0 <= 82) || LA14_0 == 85 || (LA14_0 >= 89 && LA14_0 <= 110) || (LA14_0 >= 113 && LA14_0 <= 115) || LA14_0 == 118 || (LA14_0 >= 2430 && LA14_0 <= 2431) || (LA14_0 >= 2433 && LA14_0 <= 2434) || (LA14_0 >= 2436 && LA14_0 <= 2438)) ) 
			{
				alt14 = 1;
			}
			else if ( (LA14_0 == 1838) ) 
			{
				alt14 = 2;
			}
			else 
			{
				NoViableAltException nvae_d14s0 =
					new NoViableAltException("", 747, 0, (IIntStream)input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d14s0);
				return ;
			}

			switch (alt14) 
			{
			case 1 :
				// RedShiftSql.g:1694:9: sortOperatorBase
				{
				PushFollow(FOLLOW_sortOperatorBase_in_sortOperator18994);
				sortOperatorBase();

				EmanateFollowTokens(-1, FOLLOW_sortOperatorBase_in_sortOperator18994, PHRASE_FOLLOW_sortOperatorBase_in_sortOperator18994);
				followingStackPointer_--;
				if ( failed ) return ;

				}
				break;
			case 2 :
				// RedShiftSql.g:1694:28: customSortOperator
				{
				PushFollow(FOLLOW_customSortOperator_in_sortOperator18999);
				customSortOperator();

				EmanateFollowTokens(-1, FOLLOW_customSortOperator_in_sortOperator18999, PHRASE_FOLLOW_customSortOperator_in_sortOperator18999);
				followingStackPointer_--;
				if ( failed ) return ;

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
				try {
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
			{
				synpredHelper.Clear(backtracking);
			}
				} catch (SourceChangedException) { }
			}
			return ;
		}
		/// <summary>
		/// Splits the operator tokens between comparisonOperator and scalarOperatorBase using two
		/// disjoint sets.
		/// </summary>
		public void sortOperatorBase() 
		{
			try 
			{
			// RedShiftSql.g:1695:5 ( comparisonOperator | scalarOperatorBase )
			int alt15 = 2;
			int LA15_0 = input.LA( 1 );
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1066, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Example: token 101 fails this first test and passes the second, so
			// scalarOperatorBase parses it; token 89 passes the first test and goes to
			// comparisonOperator.
			if ( ((LA15_0 >= 60 && LA15_0 <= 62) || (LA15_0 >= 72 && LA15_0 <= 74) || LA15_0 == 89 || (LA15_0 >= 92 && LA15_0 <= 100) || (LA15_0 >= 102 && LA15_0 <= 110) || (LA15_0 >= 113 && LA15_0 <= 115) || LA15_0 == 2431 || LA15_0 == 2433 || (LA15_0 >= 2436 && LA15_0 <= 2438)) ) 
			{
				alt15 = 1;
			}
			else if ( (LA15_0 == PostgreCustomOperator || (LA15_0 >= 63 && LA15_0 <= 67) || (LA15_0 >= 69 && LA15_0 <= 71) || (LA15_0 >= 77 && LA15_0 <= 78) || (LA15_0 >= 80 && LA15_0 <= 82) || LA15_0 == 85 || (LA15_0 >= 90 && LA15_0 <= 91) || LA15_0 == 101 || LA15_0 == 118 || LA15_0 == 2430 || LA15_0 == 2434) ) 
			{
				alt15 = 2;
			}
			else 
			{
				NoViableAltException nvae_d15s0 =
					new NoViableAltException("", 748, 0, (IIntStream)input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d15s0);
				return ;
			}

			switch (alt15) 
			{
			case 1 :
				// RedShiftSql.g:1696:9: comparisonOperator
				{
				PushFollow(FOLLOW_comparisonOperator_in_sortOperatorBase19010);
				comparisonOperator();

				EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_sortOperatorBase19010, PHRASE_FOLLOW_comparisonOperator_in_sortOperatorBase19010);
				followingStackPointer_--;
				if ( failed ) return ;

				}
				break;
			case 2 :
				// RedShiftSql.g:1697:11: scalarOperatorBase
				{
				PushFollow(FOLLOW_scalarOperatorBase_in_sortOperatorBase19015);
				scalarOperatorBase();

				EmanateFollowTokens(-1, FOLLOW_scalarOperatorBase_in_sortOperatorBase19015, PHRASE_FOLLOW_scalarOperatorBase_in_sortOperatorBase19015);
				followingStackPointer_--;
				if ( failed ) return ;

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
				try {
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
			{
				synpredHelper.Clear(backtracking);
			}
				} catch (SourceChangedException) { }
			}
			return ;
		}
	}

