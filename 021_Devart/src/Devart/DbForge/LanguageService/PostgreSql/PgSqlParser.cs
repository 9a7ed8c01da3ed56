/*
 * Parses several query fragments as recursive-descent rules of the PgSqlParser partial class,
 * using Antlr.Runtime input and exceptions. Each rule peeks at token types through input.LA or
 * CheckIdentifier, picks an alternative, consumes tokens with Match or NextToken, and calls
 * sub-rules between PushFollow and a decrement of followingStackPointer_. Before each decision it
 * passes the acceptable token sets to EmanateFollowTokens, or null sets while
 * suppressEmanateTokens is set. The shared failed flag is checked after every step and forces an
 * immediate return, while actions such as FormatGroupBy or handing out a scope run only when
 * backtracking is zero. Each rule reports and recovers from a RecognitionException, and on leaving
 * at backtracking zero in Full recovery mode clears synpredHelper, ignoring a
 * SourceChangedException.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;



using Devart.DbForge.LanguageService.PgSql;


using Devart.DbForge.DeclarationRepository;


#pragma warning disable 168, 219, 162



using Devart.DbForge.LanguageService.PgSql;

	public partial class PgSqlParser
	{
		/// <summary>
		/// Accepts two fixed tokens, then an optional token from the set 146/827, then
		/// groupingElements, with the formatting calls placed around these steps.
		/// </summary>
		public void selectGroupByClause()
		{
			// Sits before the try, so it runs on every entry, including speculative ones, unlike
			// FormatGroupBy and EndFormatGroupBy, which need backtracking at zero.
			StartFormatGroupBy();
			try
			{
				Match(input,1154,FOLLOW_1154_in_selectGroupByClause498, PHRASE_FOLLOW_1154_in_selectGroupByClause498);;
				if (failed) 
					return;
				Match(input,465,FOLLOW_465_in_selectGroupByClause500, PHRASE_FOLLOW_465_in_selectGroupByClause500);;
				if (failed) 
					return;
				// alt2 starts at 2, which skips the optional token; only a lookahead of 146 or 827
				// switches it to 1.
				int alt2 = 2;
				int LA2_21 = input.LA(1);

				// Announces the acceptable tokens before the decision is made; offset -1 is used
				// here and wherever the decision looks only at the next token.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_14, true, suppressEmanateTokens ? null : PHRASE_ARRAY_7);

				if ( (LA2_21 == 146 || LA2_21 == 827) ) {
					alt2 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
					// With no optional token present, Full recovery mode still confirms the
					// lookahead, and parsing goes straight on to groupingElements.
					ConfirmLookAheadTokens(-1, true);
				}
				switch ( alt2 ) 
				{
				case 1:
					{
					// Rechecks the same two token types as the decision; any other type raises a
					// MismatchedSetException through ProcessSyntaxError and leaves the rule.
					if ( input.LA(1) == 146 || input.LA(1) == 827 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_selectGroupByClause502, PHRASE_FOLLOW_set_in_selectGroupByClause502);
						NextToken(CHECK_ARRAY_15);
						// Both flags are cleared after consuming the set token, so the later
						// failed checks reflect only the steps that follow it.
						errorRecovery = false;
						failed = false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError( mse );
						return ;}
					}
					break;
				}

				
				// Formatting actions are skipped while backtracking, so a speculative parse leaves
				// the formatting state untouched.
				if ( backtracking == 0 ) 
				{
					FormatGroupBy();
				}

				// PushFollow records the follow set for the sub-rule; the decrement of
				// followingStackPointer_ after the call pops it, so every PushFollow needs that
				// matching decrement on the success path.
				PushFollow(FOLLOW_groupingElements_in_selectGroupByClause513);
				groupingElements();
				// Announces the same follow set after the sub-rule returns, before its stack entry
				// is popped.
				EmanateFollowTokens(-1, FOLLOW_groupingElements_in_selectGroupByClause513, PHRASE_FOLLOW_groupingElements_in_selectGroupByClause513);
				followingStackPointer_--;
				if (failed) 
					return ;
				
				if ( backtracking == 0 ) 
				{
					EndFormatGroupBy();
				}
			}
			catch (RecognitionException ex) 
			{
				// Reports first, then lets Recover resynchronize the input; control then passes
				// through finally and the rule returns normally.
				ReportError(ex);
				Recover(input,ex);
			}
			finally 
			{
				
				try
				{
					// Only a non-speculative call in Full recovery mode clears synpredHelper at
					// level 0; a SourceChangedException raised here is swallowed so the rule still
					// returns.
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Runs queryStartBody_PgSqlBase, then an optional intoClause when the next token is 1535;
		/// if the base rule fails, intoClause is never tried.
		/// </summary>
		public void queryStartBody()
		{
			try
			{
				PushFollow(FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody524);
				queryStartBody_PgSqlBase();
				EmanateFollowTokens(-1, FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody524, PHRASE_FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody524);
				followingStackPointer_--;
				if (failed) 
					return ;
				int alt7 = 2;
				int LA7_69 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_16, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Any token other than 1535 leaves alt7 at 2, so the rule ends after the base
				// part.
				if ( (LA7_69 == 1535) ) {
					alt7 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch ( alt7 ) 
				{
				case 1:
					{

						PushFollow(FOLLOW_intoClause_in_queryStartBody526);
						intoClause();
						EmanateFollowTokens(-1, FOLLOW_intoClause_in_queryStartBody526, PHRASE_FOLLOW_intoClause_in_queryStartBody526);
						followingStackPointer_--;
						if (failed) 
							return ;
						}
					break;
				}

			}
			catch (RecognitionException ex) 
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally 
			{
				
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Chooses between tableReference_PgSqlBase (alt 1) and fromItemRows (alt 2) from the first
		/// token type, and reads a second token only when the first is 1658.
		/// </summary>
		public void tableReference()
		{
			try
			{
				int alt8 = 2;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_17, true, suppressEmanateTokens ? null : PHRASE_ARRAY_8);
				// CheckIdentifier resolves the first token against CHECK_ARRAY_18 and
				// CHECK_ARRAY_19; every type listed in the first group of cases leads to alt 1.
				switch (CheckIdentifier(1, CHECK_ARRAY_18, CHECK_ARRAY_19))

				{
				case 16:
				case 75:
				case 527:
				case 612:
				case 616:
				case 683:
				case 685:
				case 687:
				case 688:
				case 691:
				case 692:
				case 693:
				case 937:
				case 1153:
				case 1664:
				case 1665:
				case 1683:
				case 1684:
				case 1815:
				case 1834:
				case 1853:
				case 1990:
				case 2094:
				case 2101:
				case 2138:
				case 2206:
				case 2224:
				case 2295:
				case 2360:
				case 2412:
				case 2413:
				case 2414:
				case 2415:
				case 2416:
				case 2417:
				case 2418:
				case 2419:
					{
					alt8 = 1;
					}
					break;
				// 1658 alone does not decide the rule, so LA(2) does. For example, 1658 followed
				// by 2105 gives alt 2, which fits fromItemRows starting with an optional 1658 and
				// then 2105. 1658 followed by an identifier accepted by MetaIdentifier, or by 75,
				// gives alt 1.
				case 1658:
					{
					int LA8_79 = input.LA(2);
					// Offset 1, unlike -1 elsewhere, goes with a decision that inspects the second
					// token.
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_20, true, suppressEmanateTokens ? null : PHRASE_ARRAY_9);

					if ( (LA8_79 == MetaIdentifier(2, CHECK_ARRAY_21) || LA8_79 == 75) ) 
					{
						alt8 = 1;
					}
					else if ( (LA8_79 == 2105) ) 
					{
						alt8 = 2;
					}
					else 
					{
						// Any other second token is a syntax error. The lookahead is confirmed
						// with false, the error is processed, and the rule returns without
						// entering either alternative.
						NoViableAltException nvae = new NoViableAltException("", NationalString, 2, input);
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError( nvae );
						return;
					}
					}
					break;
				// A leading 2105 is the fromItemRows form without the optional 1658.
				case 2105:
					{
					alt8 = 2;
					}
					break;
				default:
					// A first token outside all listed cases fails the same way, and this rule
					// consumes nothing.
					NoViableAltException nvae_ = new NoViableAltException("", NationalString, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError( nvae_ );
					return ;
				}
				switch (alt8) 
				{
				case 1:
					{

						PushFollow(FOLLOW_tableReference_PgSqlBase_in_tableReference538);
						tableReference_PgSqlBase();
						EmanateFollowTokens(-1, FOLLOW_tableReference_PgSqlBase_in_tableReference538, PHRASE_FOLLOW_tableReference_PgSqlBase_in_tableReference538);
						followingStackPointer_--;
						if (failed) 
							return ;
						}
					break;
				case 2:
					{

						PushFollow(FOLLOW_fromItemRows_in_tableReference543);
						fromItemRows();
						EmanateFollowTokens(-1, FOLLOW_fromItemRows_in_tableReference543, PHRASE_FOLLOW_fromItemRows_in_tableReference543);
						followingStackPointer_--;
						if (failed) 
							return ;
						}
					break;
				}
			}
			catch (RecognitionException ex) 
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally 
			{
				
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses an optional 1658, then the required 2105 and 1080, then fromItemRowsFunctions, an
		/// optional fromItemFunctionOption and an optional tableAlias, in that fixed order.
		/// </summary>
		public void fromItemRows()
		{
			try
			{
				int alt11 = 2;
				int LA11_2 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_22, true, suppressEmanateTokens ? null : PHRASE_ARRAY_10);

				// The optional leading token is taken only when it is exactly 1658; otherwise
				// Match for 2105 is the first step.
				if ( (LA11_2 == 1658) ) {
					alt11 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch ( alt11 ) 
				{
				case 1:
					{
						Match(input,1658,FOLLOW_1658_in_fromItemRows554, PHRASE_FOLLOW_1658_in_fromItemRows554);;
						if (failed) 
							return ;
						
					}
					break;
				}

				Match(input,2105,FOLLOW_2105_in_fromItemRows557, PHRASE_FOLLOW_2105_in_fromItemRows557);;
				if (failed) 
					return ;
				Match(input,1080,FOLLOW_1080_in_fromItemRows559, PHRASE_FOLLOW_1080_in_fromItemRows559);;
				if (failed) 
					return ;
				PushFollow(FOLLOW_fromItemRowsFunctions_in_fromItemRows561);
				fromItemRowsFunctions();
				EmanateFollowTokens(-1, FOLLOW_fromItemRowsFunctions_in_fromItemRows561, PHRASE_FOLLOW_fromItemRowsFunctions_in_fromItemRows561);
				followingStackPointer_--;
				if (failed) 
					return ;
				int alt12 = 2;
				int LA12_44 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_23, true, suppressEmanateTokens ? null : PHRASE_ARRAY_11);

				// fromItemFunctionOption needs two tokens: 2395 followed by 1844. A 2395 followed
				// by anything else leaves alt12 at 2, and the option is not parsed.
				if ( (LA12_44 == 2395) ) {
					int LA12_66 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_24, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA12_66 == 1844) ) {
						alt12 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						// Offset 1 is confirmed here because the second token was inspected before
						// giving up on the option.
						ConfirmLookAheadTokens(1, true);
					}
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch ( alt12 ) 
				{
				case 1:
					{

						PushFollow(FOLLOW_fromItemFunctionOption_in_fromItemRows563);
						fromItemFunctionOption();
						EmanateFollowTokens(-1, FOLLOW_fromItemFunctionOption_in_fromItemRows563, PHRASE_FOLLOW_fromItemFunctionOption_in_fromItemRows563);
						followingStackPointer_--;
						if (failed) 
							return ;
						}
					break;
				}

				int alt13 = 2;
				int LA13_58 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_25, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// tableAlias is entered when MetaIdentifier accepts the next token as an
				// identifier or when the token is 236; otherwise the rule ends without an alias.
				if ( (LA13_58 == MetaIdentifier(1, CHECK_ARRAY_26) || LA13_58 == 236) ) {
					alt13 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch ( alt13 ) 
				{
				case 1:
					{

						PushFollow(FOLLOW_tableAlias_in_fromItemRows566);
						tableAlias();
						EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemRows566, PHRASE_FOLLOW_tableAlias_in_fromItemRows566);
						followingStackPointer_--;
						if (failed) 
							return ;
						}
					break;
				}

			}
			catch (RecognitionException ex) 
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally 
			{
				
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Runs namedAsClause_PgSqlBase, then an optional tail made of an optional 1799 and a
		/// required 1708.
		/// </summary>
		public void namedAsClause()
		{
			try
			{
				PushFollow(FOLLOW_namedAsClause_PgSqlBase_in_namedAsClause578);
				namedAsClause_PgSqlBase();
				EmanateFollowTokens(-1, FOLLOW_namedAsClause_PgSqlBase_in_namedAsClause578, PHRASE_FOLLOW_namedAsClause_PgSqlBase_in_namedAsClause578);
				followingStackPointer_--;
				if (failed) 
					return ;
				int alt16 = 2;
				int LA16_63 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_27, true, suppressEmanateTokens ? null : PHRASE_ARRAY_12);

				// The outer decision enters the tail on either 1708 or 1799. The inner decision
				// then makes 1799 optional, so both 1708 and 1799 1708 are accepted, while 1799
				// not followed by 1708 sets failed at the second Match.
				if ( (LA16_63 == 1708 || LA16_63 == 1799) ) {
					alt16 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch ( alt16 ) 
				{
				case 1:
					{
					int alt15 = 2;
					int LA15_28 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_28, true, suppressEmanateTokens ? null : PHRASE_ARRAY_13);

					if ( (LA15_28 == 1799) ) {
						alt15 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						ConfirmLookAheadTokens(-1, true);
					}
					switch ( alt15 ) 
					{
					case 1:
						{
							Match(input,1799,FOLLOW_1799_in_namedAsClause581, PHRASE_FOLLOW_1799_in_namedAsClause581);;
							if (failed) 
								return ;
							
						}
						break;
					}

					// Required once the tail is entered, whether or not 1799 was matched before
					// it.
					Match(input,1708,FOLLOW_1708_in_namedAsClause584, PHRASE_FOLLOW_1708_in_namedAsClause584);;
					if (failed) 
						return ;
					
					}
					break;
				}

			}
			catch (RecognitionException ex) 
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally 
			{
				
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Runs cteSubQueryFull_PgSqlBase, then optionally the cycle/sort clauses.
		/// </summary>
		public void cteSubQueryFull()
		{
			try
			{
				PushFollow(FOLLOW_cteSubQueryFull_PgSqlBase_in_cteSubQueryFull597);
				cteSubQueryFull_PgSqlBase();
				EmanateFollowTokens(-1, FOLLOW_cteSubQueryFull_PgSqlBase_in_cteSubQueryFull597, PHRASE_FOLLOW_cteSubQueryFull_PgSqlBase_in_cteSubQueryFull597);
				followingStackPointer_--;
				if (failed) 
					return ;
				int alt19 = 2;
				int LA19_48 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_29, true, suppressEmanateTokens ? null : PHRASE_ARRAY_14);

				// These are the same two tokens that cteSubQueryCircleDetectionAndSort checks, so
				// its no-viable-alternative branch is not reached through this call.
				if ( (LA19_48 == 704 || LA19_48 == 2121) ) {
					alt19 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch ( alt19 ) 
				{
				case 1:
					{

						PushFollow(FOLLOW_cteSubQueryCircleDetectionAndSort_in_cteSubQueryFull599);
						cteSubQueryCircleDetectionAndSort();
						EmanateFollowTokens(-1, FOLLOW_cteSubQueryCircleDetectionAndSort_in_cteSubQueryFull599, PHRASE_FOLLOW_cteSubQueryCircleDetectionAndSort_in_cteSubQueryFull599);
						followingStackPointer_--;
						if (failed) 
							return ;
						}
					break;
				}

			}
			catch (RecognitionException ex) 
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally 
			{
				
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Returns the IScope produced by cteEnclosedSubQuery_PgSqlBase after also parsing optional
		/// cycle/sort clauses.
		/// </summary>
		public IScope cteEnclosedSubQuery()
		{

			// block is the value returned and stays null on any early return; bt holds the base
			// rule's scope until it is handed out.
			IScope block = null;
			IScope bt = null;
			try
			{
				PushFollow(FOLLOW_cteEnclosedSubQuery_PgSqlBase_in_cteEnclosedSubQuery625);
				bt=cteEnclosedSubQuery_PgSqlBase();
				EmanateFollowTokens(-1, FOLLOW_cteEnclosedSubQuery_PgSqlBase_in_cteEnclosedSubQuery625, PHRASE_FOLLOW_cteEnclosedSubQuery_PgSqlBase_in_cteEnclosedSubQuery625);
				followingStackPointer_--;
				if (failed) 
					return block;
				int alt21 = 2;
				int LA21_52 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_30, true, suppressEmanateTokens ? null : PHRASE_ARRAY_15);

				// Same optional-clause test as in cteSubQueryFull, on tokens 704 or 2121.
				if ( (LA21_52 == 704 || LA21_52 == 2121) ) {
					alt21 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch ( alt21 ) 
				{
				case 1:
					{

						PushFollow(FOLLOW_cteSubQueryCircleDetectionAndSort_in_cteEnclosedSubQuery627);
						cteSubQueryCircleDetectionAndSort();
						EmanateFollowTokens(-1, FOLLOW_cteSubQueryCircleDetectionAndSort_in_cteEnclosedSubQuery627, PHRASE_FOLLOW_cteSubQueryCircleDetectionAndSort_in_cteEnclosedSubQuery627);
						followingStackPointer_--;
						if (failed) 
							return block;
						}
					break;
				}

				
				if ( backtracking == 0 ) 
				{
					// The scope is handed out only outside backtracking, so a speculative parse
					// returns null even when it succeeds.
					block = bt;
				}
			}
			catch (RecognitionException ex) 
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally 
			{
				
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			// After a RecognitionException this is still null, because assigning block is the last
			// step of the try.
			return block;
		}

		/// <summary>
		/// Accepts the two clauses in either order, each at most once. 2121 starts
		/// depthOrBreadthFirstSortClause with an optional cicleDetectionClause after it, and 704
		/// starts cicleDetectionClause with an optional sort clause after it.
		/// </summary>
		public void cteSubQueryCircleDetectionAndSort()
		{
			try
			{
				int alt23 = 2;
				int LA23_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_31, true, suppressEmanateTokens ? null : PHRASE_ARRAY_16);

				if ( (LA23_1 == 2121) ) {
					alt23 = 1;
				}
				else if ( (LA23_1 == 704) ) {
					alt23 = 2;
				}
				else {
					// Neither 2121 nor 704: the lookahead is confirmed with false, the error is
					// processed, and nothing is consumed.
					NoViableAltException nvae = new NoViableAltException("", RegionStart, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError( nvae );
					return ;
				}
				switch ( alt23 ) 
				{
				case 1:
					{

						PushFollow(FOLLOW_depthOrBreadthFirstSortClause_in_cteSubQueryCircleDetectionAndSort639);
						depthOrBreadthFirstSortClause();
						EmanateFollowTokens(-1, FOLLOW_depthOrBreadthFirstSortClause_in_cteSubQueryCircleDetectionAndSort639, PHRASE_FOLLOW_depthOrBreadthFirstSortClause_in_cteSubQueryCircleDetectionAndSort639);
						followingStackPointer_--;
						if (failed) 
							return ;
						int alt22 = 2;
						int LA22_48 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_32, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// After the sort clause only 704 brings a cycle clause. For example, 2121
						// ... 704 ... parses both, while a second 2121 is left for the caller.
						if ( (LA22_48 == 704) ) {
							alt22 = 1;
						}
						else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
							ConfirmLookAheadTokens(-1, true);
						}
						switch ( alt22 ) 
						{
						case 1:
							{

								PushFollow(FOLLOW_cicleDetectionClause_in_cteSubQueryCircleDetectionAndSort641);
								cicleDetectionClause();
								EmanateFollowTokens(-1, FOLLOW_cicleDetectionClause_in_cteSubQueryCircleDetectionAndSort641, PHRASE_FOLLOW_cicleDetectionClause_in_cteSubQueryCircleDetectionAndSort641);
								followingStackPointer_--;
								if (failed) 
									return ;
								}
							break;
						}

						}
					break;
				case 2:
					{

						PushFollow(FOLLOW_cicleDetectionClause_in_cteSubQueryCircleDetectionAndSort647);
						cicleDetectionClause();
						EmanateFollowTokens(-1, FOLLOW_cicleDetectionClause_in_cteSubQueryCircleDetectionAndSort647, PHRASE_FOLLOW_cicleDetectionClause_in_cteSubQueryCircleDetectionAndSort647);
						followingStackPointer_--;
						if (failed) 
							return ;
						int alt24 = 2;
						int LA24_48 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_33, true, suppressEmanateTokens ? null : PHRASE_ARRAY_17);

						// The mirror case: after the cycle clause only 2121 brings the sort
						// clause, so 704 ... 2121 ... also parses both.
						if ( (LA24_48 == 2121) ) {
							alt24 = 1;
						}
						else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
							ConfirmLookAheadTokens(-1, true);
						}
						switch ( alt24 ) 
						{
						case 1:
							{

								PushFollow(FOLLOW_depthOrBreadthFirstSortClause_in_cteSubQueryCircleDetectionAndSort649);
								depthOrBreadthFirstSortClause();
								EmanateFollowTokens(-1, FOLLOW_depthOrBreadthFirstSortClause_in_cteSubQueryCircleDetectionAndSort649, PHRASE_FOLLOW_depthOrBreadthFirstSortClause_in_cteSubQueryCircleDetectionAndSort649);
								followingStackPointer_--;
								if (failed) 
									return ;
								}
							break;
						}

						}
					break;
				}
			}
			catch (RecognitionException ex) 
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally 
			{
				
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses a fixed sequence: 704, columnNameList, 2139, a Declaration token, an optional
		/// group of 2261 constant 776 constant, then 2362 and another Declaration token.
		/// </summary>
		public void cicleDetectionClause()
		{
			try
			{
				Match(input,704,FOLLOW_704_in_cicleDetectionClause661, PHRASE_FOLLOW_704_in_cicleDetectionClause661);;
				if (failed) 
					return ;
				PushFollow(FOLLOW_columnNameList_in_cicleDetectionClause663);
				columnNameList();
				EmanateFollowTokens(-1, FOLLOW_columnNameList_in_cicleDetectionClause663, PHRASE_FOLLOW_columnNameList_in_cicleDetectionClause663);
				followingStackPointer_--;
				if (failed) 
					return ;
				Match(input,2139,FOLLOW_2139_in_cicleDetectionClause665, PHRASE_FOLLOW_2139_in_cicleDetectionClause665);;
				if (failed) 
					return ;
				// Declaration is passed to Match as a token type. As with every step here, a
				// failed match ends the clause and leaves the remaining tokens unconsumed.
				Match(input,Declaration,FOLLOW_Declaration_in_cicleDetectionClause667, PHRASE_FOLLOW_Declaration_in_cicleDetectionClause667);;
				if (failed) 
					return ;
				int alt25 = 2;
				int LA25_92 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_34, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The optional group is entered only on 2261. Once entered, 2261, constant, 776
				// and constant are all required, and a missing one returns through the failed
				// checks.
				if ( (LA25_92 == 2261) ) {
					alt25 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch ( alt25 ) 
				{
				case 1:
					{
						Match(input,2261,FOLLOW_2261_in_cicleDetectionClause670, PHRASE_FOLLOW_2261_in_cicleDetectionClause670);;
						if (failed) 
							return ;
						PushFollow(FOLLOW_constant_in_cicleDetectionClause672);
						constant();
						EmanateFollowTokens(-1, FOLLOW_constant_in_cicleDetectionClause672, PHRASE_FOLLOW_constant_in_cicleDetectionClause672);
						followingStackPointer_--;
						if (failed) 
							return ;
						Match(input,776,FOLLOW_776_in_cicleDetectionClause674, PHRASE_FOLLOW_776_in_cicleDetectionClause674);;
						if (failed) 
							return ;
						PushFollow(FOLLOW_constant_in_cicleDetectionClause676);
						constant();
						EmanateFollowTokens(-1, FOLLOW_constant_in_cicleDetectionClause676, PHRASE_FOLLOW_constant_in_cicleDetectionClause676);
						followingStackPointer_--;
						if (failed) 
							return ;
						}
					break;
				}

				// Reached with or without the optional group, so 2362 directly after the first
				// Declaration token is also valid.
				Match(input,2362,FOLLOW_2362_in_cicleDetectionClause680, PHRASE_FOLLOW_2362_in_cicleDetectionClause680);;
				if (failed) 
					return ;
				Match(input,Declaration,FOLLOW_Declaration_in_cicleDetectionClause682, PHRASE_FOLLOW_Declaration_in_cicleDetectionClause682);;
				if (failed) 
					return ;
			}
			catch (RecognitionException ex) 
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally 
			{
				
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
	}

