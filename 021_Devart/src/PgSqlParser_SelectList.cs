/*
 * Parses the set-operation tail of a PostgreSQL query and the column list of a SELECT, as
 * recursive-descent rule methods of the partial PgSqlParser class built on the ANTLR runtime.
 * unionTail loops over queryUnion, which reads a unionType keyword and then a unionSubQuery.
 * selectList reads an optional ALL or DISTINCT option and then selectListItems, which calls
 * selectListItem once per comma-separated entry. Every sub-rule call is bracketed by PushFollow
 * and a decrement of followingStackPointer_, and all rules share the failed, backtracking and
 * recoveryMode fields, so a failed sub-rule makes its caller return at once. Most Do and
 * formatting calls run only when backtracking is zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService.PgSql;

using Devart.Shell;

	public partial class PgSqlParser
	{
		// $ANTLR start unionTail
		// unionTail : ( queryUnion )+ ( selectOrderingClause )? ( limitClause )? ;
		public void unionTail() 
		{
			// Reads one or more queryUnion parts, then an optional ordering clause, then an
			// optional limit clause. A RecognitionException from any of them is reported and
			// Recover resynchronises the input, so the caller continues after the damaged part.
			try 
			{
				// cnt97 counts completed queryUnion parts and enforces the "+" of the rule: the
				// loop may be left only once at least one part has been read.
				int cnt97 = 0;
				while (true)
				{
					int alt97 = 2;
					int LA97_0 = input.LA(1);
					// Called before each loop decision; when suppressEmanateTokens is set, both
					// arrays are passed as null.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_918, true, suppressEmanateTokens ? null : PHRASE_ARRAY_355);
					// Only the three token types that unionType accepts as its first token start
					// another part. For "UNION SELECT 1 EXCEPT SELECT 2 ORDER BY 1" the body runs
					// twice and the third check fails on the ordering token.
					if ((LA97_0 == 922 || LA97_0 == 1518 || LA97_0 == 2339))
					{
						alt97 = 1;
					}
					else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						// When the optional part is skipped in Full recovery mode, the lookahead
						// is confirmed with true. In any other mode nothing more is done.
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt97 == 1)
					{
						{
                            // PushFollow and the followingStackPointer_ decrement after the call
                            // stay paired, so the follow stack is balanced whichever way
                            // queryUnion returns.
                            PushFollow(FOLLOW_queryUnion_in_unionTail15724);
                            queryUnion();
                            EmanateFollowTokens(-1, (object)FOLLOW_queryUnion_in_unionTail15724, PHRASE_FOLLOW_queryUnion_in_unionTail15724);
                            followingStackPointer_--;
                            // A failed sub-rule makes this rule return at once without exceptions,
                            // which is how a backtracking attempt is abandoned.
                            if (failed)
                                return;
						}
					}
					else
					{
						// No further part begins here, and leaving the loop is allowed once one
						// part has been read.
						if (cnt97 >= 1)
						{
							break;
						}
						// With zero parts during backtracking, only the failed flag is set, so the
						// enclosing attempt can try another alternative without an error being
						// reported.
						if (backtracking > 0) 
						{
							failed = true;
							return;
						}
						// Outside backtracking, a missing first part is a syntax error raised with
						// decision number 632, and the rule returns without consuming input.
						EarlyExitException eee = new EarlyExitException(632, input);
						ProcessSyntaxError(eee);
						return;
					}

					cnt97++;
				}

				int alt99 = 2;
				int LA99_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_919, true, suppressEmanateTokens ? null : PHRASE_ARRAY_356);
				// Only token 1843 enters selectOrderingClause. Any other token skips it and falls
				// through to the limit check.
				if ((LA99_0 == 1843))
				{
					alt99 = 1;
				}
				else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
				{
					ConfirmLookAheadTokens(-1, true);
				}

				if (alt99 == 1)
				{
					{
                        PushFollow(FOLLOW_selectOrderingClause_in_unionTail15727);
                        selectOrderingClause();
                        EmanateFollowTokens(-1, (object)FOLLOW_selectOrderingClause_in_unionTail15727, PHRASE_FOLLOW_selectOrderingClause_in_unionTail15727);
                        followingStackPointer_--;
                        if (failed)
                            return;
					}
				}

                int alt100 = 2;
                int LA100_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_920, true, suppressEmanateTokens ? null : PHRASE_ARRAY_357);
                // Tokens 974, 1669 and 1828 enter limitClause. Because the checks run in this
                // order, a limit clause may follow an ordering clause or stand alone, but it is
                // never tried before one.
                if ((LA100_0 == 974 || LA100_0 == 1669 || LA100_0 == 1828))
                {
                    alt100 = 1;
                }
                else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt100 == 1)
                {
                    {
                        PushFollow(FOLLOW_limitClause_in_unionTail15730);
                        limitClause();
                        EmanateFollowTokens(-1, (object)FOLLOW_limitClause_in_unionTail15730, PHRASE_FOLLOW_limitClause_in_unionTail15730);
                        followingStackPointer_--;
                        if (failed)
                            return;
                    }
                }
			}
			catch (RecognitionException re) {
                        // ReportError records the problem and Recover skips input. Control then
                        // reaches finally and the rule returns normally.
                        ReportError(re);
                        Recover(input, re);
			}
			finally 
			{
				try 
				{
					// synpredHelper is cleared only at the outermost level in Full recovery mode,
					// never while a backtracking attempt is still running. A
					// SourceChangedException from the clear is swallowed.
					if ((backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) 
				{
				}
			}
			return ;
		}
		// $ANTLR end unionTail



		// $ANTLR start queryUnion
		// queryUnion : unionType unionSubQuery ;
		public void queryUnion() 
		{
			// StartFormatUnion runs before the try and also during backtracking. FormatUnion and
			// EndFormatUnion run only at backtracking zero, and only when the sub-rules before
			// them succeed; a failed unionSubQuery returns before EndFormatUnion is reached.
			StartFormatUnion();
			try 
			{
				{
                    PushFollow(FOLLOW_unionType_in_queryUnion15754);
                    unionType();
                    EmanateFollowTokens(-1, (object)FOLLOW_unionType_in_queryUnion15754, PHRASE_FOLLOW_unionType_in_queryUnion15754);
                    followingStackPointer_--;
                    if (failed)
                        return;
					if ( backtracking==0 ) {
					 // Placed between the operator and the subquery, so it runs after the keyword
					 // is consumed and before the next query begins.
					 FormatUnion(); 
					}
                    PushFollow(FOLLOW_unionSubQuery_in_queryUnion15758);
                    // The IScope returned by unionSubQuery is not used here.
                    unionSubQuery();
                    EmanateFollowTokens(-1, (object)FOLLOW_unionSubQuery_in_queryUnion15758, PHRASE_FOLLOW_unionSubQuery_in_queryUnion15758);
                    followingStackPointer_--;
                    if (failed)
                        return;
					if ( backtracking==0 ) {
					 EndFormatUnion(); 
					}
				}

			}
			catch (RecognitionException re) {
                        ReportError(re);
                        Recover(input, re);
			}
			finally 
			{
				try 
				{
					if ((backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) 
				{
				}
			}
			return ;
		}
		// $ANTLR end queryUnion


		// $ANTLR start unionType
		// unionType : ( UNION | INTERSECT | EXCEPT ) ( ALL | DISTINCT )? ;
		public void unionType() 
		{
			try 
			{
				// The first token must be one of the same three types that unionTail tests.
				// Anything else is reported as a MismatchedSetException, and the rule returns with
				// nothing consumed.
				if ((input.LA(1) == 922 || input.LA(1) == 1518 || input.LA(1) == 2339))
				{
					EmanateFollowTokens(1, (object)FOLLOW_set_in_unionType15769, PHRASE_FOLLOW_set_in_unionType15769);
                    // NextToken consumes the matched keyword. errorRecovery and failed are then
                    // reset because a token was matched.
                    NextToken(CHECK_ARRAY_921);
					errorRecovery = false;
					failed = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return;
				}

                int alt102 = 2;
                int LA102_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_922, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Tokens 146 and 827 are the pair that selectListDuplicateOption accepts, ALL and
                // DISTINCT in its rule. Here they form an optional modifier, as in "UNION ALL".
                if ((LA102_0 == 146 || LA102_0 == 827))
                {
                    alt102 = 1;
                }
                else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt102 == 1)
                {
                    if ((input.LA(1) == 146 || input.LA(1) == 827))
                    {
                        EmanateFollowTokens(1, (object)FOLLOW_set_in_unionType15781, PHRASE_FOLLOW_set_in_unionType15781);
                        NextToken(CHECK_ARRAY_923);
                        errorRecovery = false;
                        failed = false;
                    }
                    else
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return;
                    }
                }
			}
			catch (RecognitionException re) {
                        ReportError(re);
                        Recover(input, re);
			}
			finally 
			{
				try 
				{
					if ((backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) 
				{
				}
			}
			return ;
		}
		// $ANTLR end unionType


		// $ANTLR start unionSubQuery
		// unionSubQuery : ( cteQueryReadonlyBase | simpleSelectStatement ) ;
		public Devart.DbForge.DeclarationRepository.IScope unionSubQuery() 
		{
			// tse stays null until the finally block assigns the result of CloseSelectNode.
			Devart.DbForge.DeclarationRepository.IScope tse = null;
            // EditionLimits is cleared and a select node is opened before any token is read. The
            // finally block closes that node on every exit path.
            EditionLimits = false;
            CreateSelectNode(false);
			try 
			{
				int alt103 = 2;
				int LA103_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_924, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Token 2395 leads to cteQueryReadonlyBase, and 75, 2127, 2225 or 2368 lead to
				// simpleSelectStatement. Any other token is a NoViableAltException for decision
				// 636, reported after the lookahead is confirmed with false.
				if ((LA103_0 == 2395))
				{
					alt103 = 1;
				}
				else if ((LA103_0 == 75 || LA103_0 == 2127 || LA103_0 == 2225 || LA103_0 == 2368))
				{
					alt103 = 2;
				}
				else
				{
					NoViableAltException nvae = new NoViableAltException("", 636, 0, input);
                    ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					// An early return evaluates tse, still null, before finally runs. The later
					// CloseSelectNode assignment does not change what such a return yields; only
					// the fall-through to the final return hands back the closed node's scope.
					return tse;
				}

				switch (alt103) 
				{
					case 1 :
						{
                            PushFollow(FOLLOW_cteQueryReadonlyBase_in_unionSubQuery15809);
                            cteQueryReadonlyBase();
                            EmanateFollowTokens(-1, (object)FOLLOW_cteQueryReadonlyBase_in_unionSubQuery15809, PHRASE_FOLLOW_cteQueryReadonlyBase_in_unionSubQuery15809);
                            followingStackPointer_--;
                            if (failed)
                                return tse;
						}

						break;
					case 2 :
						{
                            PushFollow(FOLLOW_simpleSelectStatement_in_unionSubQuery15814);
                            simpleSelectStatement();
                            EmanateFollowTokens(-1, (object)FOLLOW_simpleSelectStatement_in_unionSubQuery15814, PHRASE_FOLLOW_simpleSelectStatement_in_unionSubQuery15814);
                            followingStackPointer_--;
                            if (failed)
                                return tse;
						}

						break;
				}
			}
			catch (RecognitionException re) {
                        ReportError(re);
                        Recover(input, re);
			}
			finally 
			{
				try 
				{
					if ((backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
                    // Runs after the synpredHelper clear in the same guarded block. A
                    // SourceChangedException from that clear skips this call and leaves tse null.
                    tse = CloseSelectNode();
				}
				catch(SourceChangedException) 
				{
				}
			}
			return tse;
		}
		// $ANTLR end unionSubQuery


		// $ANTLR start selectList
		// selectList : ( selectListOptions )? selectListItems ;
		public void selectList()
		{
			if ((backtracking == 0)) 
			{
				// The start marker is emitted only outside backtracking. Its end marker sits in
				// finally under the same test, so the two stay balanced even when parsing fails or
				// returns early.
				Do((uint)0 /* SqlNodeType.SelectList */, (ScriptScopeType)Identifier);
			}

			try 
			{
				int alt104 = 2;
				int LA104_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_925, true, suppressEmanateTokens ? null : PHRASE_ARRAY_358);
				// An ALL or DISTINCT token makes the option part. Otherwise the items start at
				// once, as in "SELECT a, b".
				if ((LA104_0 == 146 || LA104_0 == 827))
				{
					alt104 = 1;
				}
				else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
				{
					ConfirmLookAheadTokens(-1, true);
				}

				if (alt104 == 1)
				{
					{
                        PushFollow(FOLLOW_selectListOptions_in_selectList15836);
                        selectListOptions();
                        EmanateFollowTokens(-1, (object)FOLLOW_selectListOptions_in_selectList15836, PHRASE_FOLLOW_selectListOptions_in_selectList15836);
                        followingStackPointer_--;
                        if (failed)
                            return;
					}
				}

				{
                    // The item list has no lookahead check of its own, so a missing item is
                    // reported from inside selectListItem.
                    PushFollow(FOLLOW_selectListItems_in_selectList15839);
                    selectListItems();
                    EmanateFollowTokens(-1, (object)FOLLOW_selectListItems_in_selectList15839, PHRASE_FOLLOW_selectListItems_in_selectList15839);
                    followingStackPointer_--;
                    if (failed)
                        return;
				}

			}
			catch (RecognitionException re) {
                        ReportError(re);
                        Recover(input, re);
			}
			finally 
			{
				try 
				{
					if ((backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
					if ((backtracking == 0)) 
					{
						Do((uint)0 /* SqlNodeType.SelectListEnd */, (ScriptScopeType)Identifier);
					}

				}
				catch(SourceChangedException) 
				{
				}
			}
			return ;
		}
		// $ANTLR end selectList


		// $ANTLR start selectListOptions
		// selectListOptions : selectListDuplicateOption ;
		public void selectListOptions() 
		{
			try 
			{
				{
                    // Only forwards to selectListDuplicateOption, with the same follow-stack and
                    // error handling as the other rules here.
                    PushFollow(FOLLOW_selectListDuplicateOption_in_selectListOptions15855);
                    selectListDuplicateOption();
                    EmanateFollowTokens(-1, (object)FOLLOW_selectListDuplicateOption_in_selectListOptions15855, PHRASE_FOLLOW_selectListDuplicateOption_in_selectListOptions15855);
                    followingStackPointer_--;
                    if (failed)
                        return;
				}

			}
			catch (RecognitionException re) {
                        ReportError(re);
                        Recover(input, re);
			}
			finally 
			{
				try 
				{
					if ((backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) 
				{
				}
			}
			return ;
		}
		// $ANTLR end selectListOptions


		// $ANTLR start selectListDuplicateOption
		// selectListDuplicateOption : ( ALL | distinctClause );
		public void selectListDuplicateOption() 
		{
			try 
			{
				int alt105 = 2;
				int LA105_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_926, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Token 146 is matched here as a single token. Token 827 is left for
				// distinctClause, which matches it itself, so this rule consumes nothing in that
				// case.
				if ((LA105_0 == 146))
				{
					alt105 = 1;
				}
				else if ((LA105_0 == 827))
				{
					alt105 = 2;
				}
				else
				{
					// Decision 638 is reported when neither token is present. Callers that check
					// the lookahead first, as selectList does, do not reach this branch from that
					// check.
					NoViableAltException nvae = new NoViableAltException("", 638, 0, input);
                    ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}

				switch (alt105) 
				{
					case 1 :
                        Match(input, 146, FOLLOW_146_in_selectListDuplicateOption15866, PHRASE_FOLLOW_146_in_selectListDuplicateOption15866);
                        if (failed)
                            return ;
						break;
					case 2 :
						{
                            PushFollow(FOLLOW_distinctClause_in_selectListDuplicateOption15871);
                            distinctClause();
                            EmanateFollowTokens(-1, (object)FOLLOW_distinctClause_in_selectListDuplicateOption15871, PHRASE_FOLLOW_distinctClause_in_selectListDuplicateOption15871);
                            followingStackPointer_--;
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
			finally 
			{
				try 
				{
					if ((backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) 
				{
				}
			}
			return ;
		}
		// $ANTLR end selectListDuplicateOption


		// $ANTLR start distinctClause
		// distinctClause : DISTINCT ( ON LPAREN selectListItems RPAREN )? ;
		public void distinctClause()
		{
			try 
			{
                // The 827 token must come first; if it is missing, Match reports it or sets
                // failed, and the rule returns.
                Match(input, 827, FOLLOW_827_in_distinctClause15882, PHRASE_FOLLOW_827_in_distinctClause15882);
                if (failed)
                    return ;
				int alt106 = 2;
				int LA106_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_927, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Only token 1833 opens the ON part, after which 75 and 76 must enclose a nested
				// selectListItems. For "DISTINCT ON (a, b) a, c", this inner call reads "a, b" and
				// selectList's own call then reads "a, c", so two item lists are produced, each
				// with its own formatting and Do markers.
				if ((LA106_0 == 1833))
				{
					alt106 = 1;
				}
				else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
				{
					ConfirmLookAheadTokens(-1, true);
				}

				if (alt106 == 1)
				{
                    {
                        Match(input, 1833, FOLLOW_1833_in_distinctClause15885, PHRASE_FOLLOW_1833_in_distinctClause15885);
                        if (failed)
                            return ;
                        Match(input, 75, FOLLOW_75_in_distinctClause15887, PHRASE_FOLLOW_75_in_distinctClause15887);
                        if (failed)
                            return ;
                        PushFollow(FOLLOW_selectListItems_in_distinctClause15889);
                        selectListItems();
                        EmanateFollowTokens(-1, (object)FOLLOW_selectListItems_in_distinctClause15889, PHRASE_FOLLOW_selectListItems_in_distinctClause15889);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        Match(input, 76, FOLLOW_76_in_distinctClause15891, PHRASE_FOLLOW_76_in_distinctClause15891);
                        if (failed)
                            return ;
					}
				}

			}
			catch (RecognitionException re) {
                        ReportError(re);
                        Recover(input, re);
			}
			finally 
			{
				try 
				{
					if ((backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) 
				{
				}
			}
			return ;
		}
		// $ANTLR end distinctClause


		// $ANTLR start selectListItems
		// selectListItems : selectListItem ( COMMA selectListItem )* ;
		public void selectListItems() 
		{
			// The flag returned here is passed back unchanged to EndFormatSelectList in finally.
			// This pairs each end call with its own start call, even for a list nested inside
			// DISTINCT ON.
			bool prev = StartFormatSelectList(); 
			// The SelectItemList marker is emitted even during backtracking, as is the
			// SelectItemListEnd marker in finally. NodeListEnd below is emitted only at
			// backtracking zero.
			Do((uint)0 /* SqlNodeType.SelectItemList */, true);
			try 
			{
                PushFollow(FOLLOW_selectListItem_in_selectListItems15916);
                selectListItem();
                EmanateFollowTokens(-1, (object)FOLLOW_selectListItem_in_selectListItems15916, PHRASE_FOLLOW_selectListItem_in_selectListItems15916);
                followingStackPointer_--;
                if (failed)
                    return ;
				while (true)
				{
					int alt107 = 2;
					int LA107_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_928, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Only token 79, COMMA in the rule, continues the list, and any other token
					// ends it. For "a, b, c" the loop body runs twice and exits on the token after
					// c.
					if ((LA107_0 == 79))
					{
						alt107 = 1;
					}
					else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt107 != 1)
					{
						break;
					}

                    if ((backtracking == 0)) 
                    {
                        // AddStackItem runs before the comma is consumed, once per extra item and
                        // only outside backtracking. For "a, b, c" it is called twice.
                        AddStackItem();
                    }

                    Match(input, 79, FOLLOW_79_in_selectListItems15921, PHRASE_FOLLOW_79_in_selectListItems15921);
                    if (failed)
                        return ;
                    PushFollow(FOLLOW_selectListItem_in_selectListItems15923);
                    selectListItem();
                    EmanateFollowTokens(-1, (object)FOLLOW_selectListItem_in_selectListItems15923, PHRASE_FOLLOW_selectListItem_in_selectListItems15923);
                    followingStackPointer_--;
                    if (failed)
                        return ;
				}

				if ((backtracking == 0)) 
				{
					// Reached only after every item has parsed. A failed item returns before this
					// point, while finally still emits the list's end marker.
					Do<object>((uint)0 /* SqlNodeType.NodeListEnd */, null);
				}

			}
			catch (RecognitionException re) {
                        ReportError(re);
                        Recover(input, re);
			}
			finally 
			{
				try 
				{
					if ((backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
                    // Runs on every exit path, including early returns and recovered errors, so
                    // each start call at entry has its matching end call.
                    EndFormatSelectList(prev, selectListItems);
                    Do((uint)0 /* SqlNodeType.SelectItemListEnd */); 
				}
				catch(SourceChangedException) 
				{
				}
			}
			return ;
		}
		// $ANTLR end selectListItems


		// $ANTLR start selectListItem
		// selectListItem : ( allColumnsItemBase | commonSelectListItemBase ) ;
		public void selectListItem()
		{
			// A fresh SelectListScope is pushed for each item and popped in finally. The top of
			// the stack therefore belongs to the item being parsed, and the depth is restored even
			// after an error.
			SelectListScope_stack.Push(new SelectListScope_scope());
			// A recovery range is opened for the item, with 79, the comma token of
			// selectListItems, among its arguments. EndRecoveryRange in finally closes it on every
			// exit path.
			StartRecoveryRange(true, 1080, 79); 
			// The SelectItem start marker takes TS(1) and is emitted even while backtracking. The
			// end marker with TE(-1) follows only a successful parse at backtracking zero.
			Do((uint)0 /* SqlNodeType.SelectItem */, TS(1));
			try 
			{
				int alt108 = 2;
				int LA108_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_929, true, suppressEmanateTokens ? null : PHRASE_ARRAY_359);
				// Token 77 leads to allColumnsItemBase, and the long list leads to
				// commonSelectListItemBase. That list includes whatever MetaIdentifier(1,
				// CHECK_ARRAY_930) returns, which is computed again on each evaluation. Any other
				// token is a NoViableAltException for decision 641.
				if ((LA108_0 == 77))
				{
					alt108 = 1;
				}
				else if (((LA108_0 >= 6 && LA108_0 <= 9) || LA108_0 == MetaIdentifier(1, CHECK_ARRAY_930) || LA108_0 == SingleQuotedString || LA108_0 == CustomQuotedString || LA108_0 == Parameter || LA108_0 == PostgreCustomOperator
					|| LA108_0 == 59 || LA108_0 == 63 || LA108_0 == 75 || LA108_0 == 78 || LA108_0 == 80 || LA108_0 == 86 || LA108_0 == 107 || LA108_0 == 109 || (LA108_0 >= 111 && LA108_0 <= 112) || LA108_0 == 114 || (LA108_0 >= 194 && LA108_0 <= 195)
					|| LA108_0 == 269 || LA108_0 == 283 || LA108_0 == 299 || LA108_0 == 302 || LA108_0 == 326 || LA108_0 == 328 || LA108_0 == 330 || LA108_0 == 498 || LA108_0 == 527 || LA108_0 == 536 || LA108_0 == 538 || LA108_0 == 612 || LA108_0 == 616 || LA108_0 == 657
					|| (LA108_0 >= 665 && LA108_0 <= 667) || LA108_0 == 680 || LA108_0 == 683 || LA108_0 == 685 || (LA108_0 >= 687 && LA108_0 <= 688) || (LA108_0 >= 691 && LA108_0 <= 693)
					|| LA108_0 == 772 || LA108_0 == 786 || LA108_0 == 840 || LA108_0 == 921 || LA108_0 == 928 || LA108_0 == 937 || LA108_0 == 939 || (LA108_0 >= 979 && LA108_0 <= 980)
					|| LA108_0 == 1153 || LA108_0 == 1322 || LA108_0 == 1506 || LA108_0 == 1519 || LA108_0 == 1607 || LA108_0 == 1618 || LA108_0 == 1626 || LA108_0 == 1637 || LA108_0 == 1651 || LA108_0 == 1656 || LA108_0 == 1661
					|| (LA108_0 >= 1664 && LA108_0 <= 1665) || (LA108_0 >= 1683 && LA108_0 <= 1684)
					|| LA108_0 == 1709 || LA108_0 == 1726 || LA108_0 == 1735 || LA108_0 == 1773 || LA108_0 == 1775 || LA108_0 == 1799 || (LA108_0 >= 1809 && LA108_0 <= 1811)
					|| LA108_0 == 1815 || LA108_0 == 1817 || LA108_0 == 1838 || LA108_0 == 1853 || (LA108_0 >= 1869 && LA108_0 <= 1871)
					|| LA108_0 == 1990 || LA108_0 == 2030 || LA108_0 == 2035 || (LA108_0 >= 2056 && LA108_0 <= 2064)
					|| LA108_0 == 2094 || LA108_0 == 2101 || LA108_0 == 2103 || LA108_0 == 2138 || LA108_0 == 2160 || (LA108_0 >= 2191 && LA108_0 <= 2193)
					|| LA108_0 == 2197 || LA108_0 == 2206 || LA108_0 == 2212 || LA108_0 == 2224 || LA108_0 == 2245 || LA108_0 == 2247 || LA108_0 == 2295 || LA108_0 == 2297 || LA108_0 == 2360 || (LA108_0 >= 2369 && LA108_0 <= 2370)
					|| LA108_0 == 2374 || LA108_0 == 2377 || LA108_0 == 2409 || (LA108_0 >= 2412 && LA108_0 <= 2419) || LA108_0 == 2432 || (LA108_0 >= 2435 && LA108_0 <= 2436)))
				{
					alt108 = 2;
				}
				else
				{
					NoViableAltException nvae = new NoViableAltException("", 641, 0, input);
                    ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}

				switch (alt108) 
				{
					case 1 :
						{
                            PushFollow(FOLLOW_allColumnsItemBase_in_selectListItem15959);
                            allColumnsItemBase();
                            EmanateFollowTokens(-1, (object)FOLLOW_allColumnsItemBase_in_selectListItem15959, PHRASE_FOLLOW_allColumnsItemBase_in_selectListItem15959);
                            followingStackPointer_--;
                            if (failed)
                                return ;
						}

						break;
					case 2 :
						{
                            PushFollow(FOLLOW_commonSelectListItemBase_in_selectListItem15964);
                            commonSelectListItemBase();
                            EmanateFollowTokens(-1, (object)FOLLOW_commonSelectListItemBase_in_selectListItem15964, PHRASE_FOLLOW_commonSelectListItemBase_in_selectListItem15964);
                            followingStackPointer_--;
                            if (failed)
                                return ;
						}

						break;
				}

				if ((backtracking == 0)) 
				{
					Do((uint)0 /* SqlNodeType.SelectItemEnd */, TE(-1));
				}

			}
			catch (RecognitionException re) {
                        ReportError(re);
                        Recover(input, re);
			}
			finally 
			{
				try 
				{
					if ((backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
					// This Pop balances the Push at entry and runs even when the body returned
					// early or an error was recovered.
					SelectListScope_stack.Pop();
					EndRecoveryRange();
				}
				catch(SourceChangedException) 
				{
				}
			}
			return ;
		}
		// $ANTLR end selectListItem


		// $ANTLR start allColumnsItemBase
		// allColumnsItemBase : allColumnsItem ;
		public void allColumnsItemBase()
		{
			try 
			{
                // Only forwards to allColumnsItem, with the same follow-stack and error handling
                // as the other rules here.
                PushFollow(FOLLOW_allColumnsItem_in_allColumnsItemBase15980);
                allColumnsItem();
                EmanateFollowTokens(-1, (object)FOLLOW_allColumnsItem_in_allColumnsItemBase15980, PHRASE_FOLLOW_allColumnsItem_in_allColumnsItemBase15980);
                followingStackPointer_--;
                if (failed)
                    return ;
			}
			catch (RecognitionException re) {
                        ReportError(re);
                        Recover(input, re);
			}
			finally 
			{
				try 
				{
					if ((backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) 
				{
				}
			}
			return ;
		}
		// $ANTLR end allColumnsItemBase


		// $ANTLR start commonSelectListItemBase
		// commonSelectListItemBase : commonSelectListItem ;
		public void commonSelectListItemBase()
		{
			try 
			{
                // Only forwards to commonSelectListItem; a failure inside it is reported and
                // recovered here rather than in selectListItem.
                PushFollow(FOLLOW_commonSelectListItem_in_commonSelectListItemBase15991);
                commonSelectListItem();
                EmanateFollowTokens(-1, (object)FOLLOW_commonSelectListItem_in_commonSelectListItemBase15991, PHRASE_FOLLOW_commonSelectListItem_in_commonSelectListItemBase15991);
                followingStackPointer_--;
                if (failed)
                    return ;
			}
			catch (RecognitionException re) {
                        ReportError(re);
                        Recover(input, re);
			}
			finally 
			{
				try 
				{
					if ((backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException) 
				{
				}
			}
			return ;
		}
		// $ANTLR end commonSelectListItemBase

	} // End of class 'PgSqlParser'
