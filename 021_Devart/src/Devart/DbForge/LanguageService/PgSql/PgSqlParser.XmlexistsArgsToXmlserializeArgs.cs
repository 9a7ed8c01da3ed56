/*
 * Recognizes the token sequences of five argument-list rules and hands nested parts to
 * expressionScalar, expression, xmlAttribute or dataType. Each rule opens with token type 75 and
 * closes with 76. InsertSpaceBeforeArgumentList runs first, and
 * InsertSpacesWithinArgumentsListBraces runs after the opening token and before the closing one,
 * but only when backtracking is zero. Control leaves early through the shared failed flag, which
 * is checked after each Match and subrule call, so a failure inside a subrule unwinds its callers.
 * Optional and looping decisions report expected tokens through EmanateFollowTokens before a
 * branch is chosen.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using Antlr.Runtime;
using Stack = System.Collections.Stack;
using IToken   = Antlr.Runtime.IToken;




	public partial class PgSqlParser: Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{

		#region Rule functions

		// $ANTLR start "xmlexistsArgs"
		public void xmlexistsArgs() 
		{
			// Placed before the try, so this spacing hook is called even if the very first Match
			// fails.
			InsertSpaceBeforeArgumentList();
			try
			{
				// Every Match is followed by a failed check. Returning from inside the try still
				// runs the finally block, so the synpredHelper cleanup also happens on these early
				// exits.
				Match(input, 75, FOLLOW_75_in_xmlexistsArgs24857, PHRASE_FOLLOW_75_in_xmlexistsArgs24857); if (failed) return ;
				// The spacing hooks are guarded by backtracking == 0, so speculative passes
				// through this rule never call them.
				if (backtracking == 0) 
				{
					InsertSpacesWithinArgumentsListBraces();
				}
				// PushFollow records the follow set for the subrule, and followingStackPointer_--
				// after the call pops it, so the two must stay paired. EmanateFollowTokens runs
				// between the call and the pop, using the same follow set and its phrase
				// counterpart.
				PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs24861);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlexistsArgs24861, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs24861);
				followingStackPointer_--;

				// failed is tested only after the pop, so the follow stack stays balanced even
				// when expressionScalar fails.
				if (failed) return ;
				Match(input, 1865, FOLLOW_1865_in_xmlexistsArgs24863, PHRASE_FOLLOW_1865_in_xmlexistsArgs24863); if (failed) return ;

				// alt503 defaults to 2, which means the optional pair is skipped. Only a lookahead
				// of 465 selects branch 1.
				int alt503 = 2;
				int LA503_0 = input.LA(1);
				// The expected-token sets are emanated before the decision is made. Nulls are
				// passed instead of the sets while suppressEmanateTokens is set.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1361, true, suppressEmanateTokens ? null : PHRASE_ARRAY_467);
				if ((LA503_0 == 465))
				{
					alt503 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// When the optional token is absent, the lookahead is confirmed only in Full
					// recovery mode. In other modes nothing is done here and the branch is simply
					// skipped.
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt503 == 1)
				{
					// Example: lookahead 465 followed by 2039 consumes both tokens. If 465 is
					// followed by anything else, the second Match fails and the rule returns.
					Match(input, 465, FOLLOW_465_in_xmlexistsArgs24866, PHRASE_FOLLOW_465_in_xmlexistsArgs24866); if (failed) return ;
					Match(input, 2039, FOLLOW_2039_in_xmlexistsArgs24868, PHRASE_FOLLOW_2039_in_xmlexistsArgs24868); if (failed) return ;
				}

				PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs24874);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlexistsArgs24874, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs24874);
				followingStackPointer_--;

				if (failed) return ;

				// This second optional pair mirrors the first. After the second expressionScalar,
				// 465 then 2039 is chosen by the same single-token lookahead.
				int alt504 = 2;
				int LA504_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1362, true, suppressEmanateTokens ? null : PHRASE_ARRAY_468);
				if ((LA504_0 == 465))
				{
					alt504 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt504 == 1)
				{
					Match(input, 465, FOLLOW_465_in_xmlexistsArgs24877, PHRASE_FOLLOW_465_in_xmlexistsArgs24877); if (failed) return ;
					Match(input, 2039, FOLLOW_2039_in_xmlexistsArgs24879, PHRASE_FOLLOW_2039_in_xmlexistsArgs24879); if (failed) return ;
				}

				// The trailing spacing hook runs before the closing token is consumed, using the
				// same backtracking guard as the opening hook.
				if (backtracking == 0) 
				{
					InsertSpacesWithinArgumentsListBraces();
				}
				Match(input, 76, FOLLOW_76_in_xmlexistsArgs24885, PHRASE_FOLLOW_76_in_xmlexistsArgs24885); if (failed) return ;
			}
			catch (RecognitionException re) 
			{
				// Only RecognitionException is caught. ReportError records it and Recover
				// resynchronizes the input, so the caller continues instead of seeing the
				// exception.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try 
				{
					// Cleanup is limited to the outermost parse in Full recovery mode. Speculative
					// levels leave synpredHelper as it is.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// A SourceChangedException raised while clearing is swallowed. Otherwise
						// it would escape the finally block and replace however the rule had
						// ended.
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}
		// $ANTLR end "xmlexistsArgs"

		// $ANTLR start "xmlforestArgs"
		public void xmlforestArgs() 
		{
			InsertSpaceBeforeArgumentList();
			try
			{
				Match(input, 75, FOLLOW_75_in_xmlforestArgs24902, PHRASE_FOLLOW_75_in_xmlforestArgs24902); if (failed) return ;
				if (backtracking == 0) 
				{
					InsertSpacesWithinArgumentsListBraces();
				}
				// One xmlAttribute is required before the loop, so an empty list fails here.
				PushFollow(FOLLOW_xmlAttribute_in_xmlforestArgs24908);
				xmlAttribute();
				EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlforestArgs24908, PHRASE_FOLLOW_xmlAttribute_in_xmlforestArgs24908);
				followingStackPointer_--;

				if (failed) return ;
				// Each pass consumes one more 79 plus xmlAttribute pair. Example: attribute 79
				// attribute 79 attribute runs the loop twice, then the next lookahead is not 79
				// and the loop breaks.
				while (true)
				{
					int alt507 = 2;
					int LA507_0 = input.LA(1);
					// This decision passes PHRASE_ARRAY_EMPTY as its phrase set, while the
					// optional decisions in xmlexistsArgs pass numbered phrase arrays.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1363, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA507_0 == 79))
					{
						alt507 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					// Any lookahead other than 79 ends the list, and a wrong token there is
					// reported by the closing Match instead.
					if (alt507 != 1)
					{
						break;
					}
					Match(input, 79, FOLLOW_79_in_xmlforestArgs24911, PHRASE_FOLLOW_79_in_xmlforestArgs24911); if (failed) return ;
					PushFollow(FOLLOW_xmlAttribute_in_xmlforestArgs24913);
					xmlAttribute();
					EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlforestArgs24913, PHRASE_FOLLOW_xmlAttribute_in_xmlforestArgs24913);
					followingStackPointer_--;

					// A failed attribute returns from the whole rule, not just from the loop.
					if (failed) return ;
				}

				if (backtracking == 0) 
				{
					InsertSpacesWithinArgumentsListBraces();
				}
				Match(input, 76, FOLLOW_76_in_xmlforestArgs24919, PHRASE_FOLLOW_76_in_xmlforestArgs24919); if (failed) return ;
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
		// $ANTLR end "xmlforestArgs"

		// $ANTLR start "xmlparseArgs"
		public void xmlparseArgs() 
		{
			InsertSpaceBeforeArgumentList();
			try
			{
				Match(input, 75, FOLLOW_75_in_xmlparseArgs24936, PHRASE_FOLLOW_75_in_xmlparseArgs24936); if (failed) return ;
				if (backtracking == 0) 
				{
					InsertSpacesWithinArgumentsListBraces();
				}
				// This is a set match: a lookahead of 648 or 836 is accepted and consumed by
				// NextToken with CHECK_ARRAY_1364. Any other lookahead takes the else branch.
				if (input.LA(1) == 648 || input.LA(1) == 836)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_xmlparseArgs24940, PHRASE_FOLLOW_set_in_xmlparseArgs24940);
					NextToken(CHECK_ARRAY_1364);
					// errorRecovery and failed are cleared after a successful set match, so the
					// Match calls that follow start from a clean state.
					errorRecovery = false;
					failed = false;
				}
				else 
				{
					// The exception is handed to ProcessSyntaxError rather than thrown. The catch
					// block below is therefore not entered, and the rule returns directly through
					// the finally block.
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}

				PushFollow(FOLLOW_expressionScalar_in_xmlparseArgs24950);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlparseArgs24950, PHRASE_FOLLOW_expressionScalar_in_xmlparseArgs24950);
				followingStackPointer_--;

				if (failed) return ;
				if (backtracking == 0) 
				{
					InsertSpacesWithinArgumentsListBraces();
				}
				Match(input, 76, FOLLOW_76_in_xmlparseArgs24954, PHRASE_FOLLOW_76_in_xmlparseArgs24954); if (failed) return ;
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
		// $ANTLR end "xmlparseArgs"

		// $ANTLR start "xmlpiArgs"
		public void xmlpiArgs() 
		{
			InsertSpaceBeforeArgumentList();
			try
			{
				Match(input, 75, FOLLOW_75_in_xmlpiArgs24971, PHRASE_FOLLOW_75_in_xmlpiArgs24971); if (failed) return ;
				if (backtracking == 0) 
				{
					InsertSpacesWithinArgumentsListBraces();
				}
				// After the opening token, two tokens are required in order: 1771, then a
				// Declaration token.
				Match(input, 1771, FOLLOW_1771_in_xmlpiArgs24975, PHRASE_FOLLOW_1771_in_xmlpiArgs24975); if (failed) return ;
				Match(input, Declaration, FOLLOW_Declaration_in_xmlpiArgs24977, PHRASE_FOLLOW_Declaration_in_xmlpiArgs24977); if (failed) return ;

				// Optional tail: a lookahead of 79 selects 79 followed by a full expression,
				// unlike the expressionScalar calls used elsewhere in these rules.
				int alt508 = 2;
				int LA508_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1365, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA508_0 == 79))
				{
					alt508 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt508 == 1)
				{
					Match(input, 79, FOLLOW_79_in_xmlpiArgs24982, PHRASE_FOLLOW_79_in_xmlpiArgs24982); if (failed) return ;
					PushFollow(FOLLOW_expression_in_xmlpiArgs24984);
					expression();
					EmanateFollowTokens(-1, FOLLOW_expression_in_xmlpiArgs24984, PHRASE_FOLLOW_expression_in_xmlpiArgs24984);
					followingStackPointer_--;

					if (failed) return ;
				}

				if (backtracking == 0) 
				{
					InsertSpacesWithinArgumentsListBraces();
				}
				Match(input, 76, FOLLOW_76_in_xmlpiArgs24990, PHRASE_FOLLOW_76_in_xmlpiArgs24990); if (failed) return ;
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
		// $ANTLR end "xmlpiArgs"

		// $ANTLR start "xmlrootArgs"
		public void xmlrootArgs() 
		{
			InsertSpaceBeforeArgumentList();
			try
			{
				Match(input, 75, FOLLOW_75_in_xmlrootArgs25007, PHRASE_FOLLOW_75_in_xmlrootArgs25007); if (failed) return ;
				if (backtracking == 0) 
				{
					InsertSpacesWithinArgumentsListBraces();
				}
				// Required prefix: expressionScalar, then 79, then 2380. Only after these does the
				// branch choice below apply.
				PushFollow(FOLLOW_expressionScalar_in_xmlrootArgs25011);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlrootArgs25011, PHRASE_FOLLOW_expressionScalar_in_xmlrootArgs25011);
				followingStackPointer_--;

				if (failed) return ;
				Match(input, 79, FOLLOW_79_in_xmlrootArgs25013, PHRASE_FOLLOW_79_in_xmlrootArgs25013); if (failed) return ;
				Match(input, 2380, FOLLOW_2380_in_xmlrootArgs25015, PHRASE_FOLLOW_2380_in_xmlrootArgs25015); if (failed) return ;

				int alt509 = 2;
				int LA509_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1366, true, suppressEmanateTokens ? null : PHRASE_ARRAY_469);
				// Branch 1 is taken when the lookahead falls in the large set accepted for the
				// expression branch. MetaIdentifier(1, CHECK_ARRAY_1367) is evaluated as part of
				// this test on every call. Branch 2 is taken only for a lookahead of 1781.
				if (((LA509_0 >= 6 && LA509_0 <= 9) || LA509_0 == MetaIdentifier(1, CHECK_ARRAY_1367) || LA509_0 == SingleQuotedString || LA509_0 == CustomQuotedString || LA509_0 == Parameter || LA509_0 == PostgreCustomOperator || LA509_0 == 59 || LA509_0 == 63 || LA509_0 == 75 || LA509_0 == 78 || LA509_0 == 80 || LA509_0 == 86 || LA509_0 == 107 || LA509_0 == 109 || (LA509_0 >= 111 && LA509_0 <= 112) || LA509_0 == 114 || (LA509_0 >= 194 && LA509_0 <= 195) || LA509_0 == 269 || LA509_0 == 283 || LA509_0 == 299 || LA509_0 == 302 || LA509_0 == 326 || LA509_0 == 328 || LA509_0 == 330 || LA509_0 == 498 || LA509_0 == 527 || LA509_0 == 536 || LA509_0 == 538 || LA509_0 == 612 || LA509_0 == 616 || LA509_0 == 657 || (LA509_0 >= 665 && LA509_0 <= 667) || LA509_0 == 680 || LA509_0 == 683 || LA509_0 == 685 || (LA509_0 >= 687 && LA509_0 <= 688) || (LA509_0 >= 691 && LA509_0 <= 693) || LA509_0 == 772 || LA509_0 == 786 || LA509_0 == 840 || LA509_0 == 921 || LA509_0 == 928 || LA509_0 == 937 || LA509_0 == 939 || (LA509_0 >= 979 && LA509_0 <= 980) || LA509_0 == 1153 || LA509_0 == 1322 || LA509_0 == 1506 || LA509_0 == 1519 || LA509_0 == 1607 || LA509_0 == 1618 || LA509_0 == 1626 || LA509_0 == 1637 || LA509_0 == 1651 || LA509_0 == 1656 || LA509_0 == 1661 || (LA509_0 >= 1664 && LA509_0 <= 1665) || (LA509_0 >= 1683 && LA509_0 <= 1684) || LA509_0 == 1709 || LA509_0 == 1726 || LA509_0 == 1735 || LA509_0 == 1773 || LA509_0 == 1775 || LA509_0 == 1799 || (LA509_0 >= 1809 && LA509_0 <= 1811) || LA509_0 == 1815 || LA509_0 == 1817 || LA509_0 == 1838 || LA509_0 == 1853 || (LA509_0 >= 1869 && LA509_0 <= 1871) || LA509_0 == 1990 || LA509_0 == 2030 || LA509_0 == 2035 || (LA509_0 >= 2056 && LA509_0 <= 2064) || LA509_0 == 2094 || LA509_0 == 2101 || LA509_0 == 2103 || LA509_0 == 2138 || LA509_0 == 2160 || (LA509_0 >= 2191 && LA509_0 <= 2193) || LA509_0 == 2197 || LA509_0 == 2206 || LA509_0 == 2212 || LA509_0 == 2224 || LA509_0 == 2245 || LA509_0 == 2247 || LA509_0 == 2295 || LA509_0 == 2297 || LA509_0 == 2360 || (LA509_0 >= 2369 && LA509_0 <= 2370) || LA509_0 == 2374 || LA509_0 == 2377 || LA509_0 == 2409 || (LA509_0 >= 2412 && LA509_0 <= 2419) || LA509_0 == 2432 || (LA509_0 >= 2435 && LA509_0 <= 2436)))
				{
					alt509 = 1;
				}
				else if ((LA509_0 == 1781))
				{
					alt509 = 2;
				}
				else 
				{
					// Neither branch fits. Unlike the optional decisions, this required choice
					// confirms the lookahead with false whatever the recovery mode. It then passes
					// the error to ProcessSyntaxError and returns without throwing.
					NoViableAltException nvae_d927s0 =
						new NoViableAltException("", 927, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d927s0);
					return ;
				}
				// Example: a lookahead of 1781 matches 1781 then 2367, while a lookahead of 6
				// falls in the first set and parses an expression.
				switch (alt509) 
				{
				    case 1 :
				        PushFollow(FOLLOW_expression_in_xmlrootArgs25018);
				        expression();
				        EmanateFollowTokens(-1, FOLLOW_expression_in_xmlrootArgs25018, PHRASE_FOLLOW_expression_in_xmlrootArgs25018);
				        followingStackPointer_--;

				        if (failed) return ;
				        break;
				    case 2 :
				        Match(input, 1781, FOLLOW_1781_in_xmlrootArgs25022, PHRASE_FOLLOW_1781_in_xmlrootArgs25022); if (failed) return ;
				        Match(input, 2367, FOLLOW_2367_in_xmlrootArgs25024, PHRASE_FOLLOW_2367_in_xmlrootArgs25024); if (failed) return ;
				        break;
				}

				// Optional tail: 79, then 2184, then either 2425 or 1781, where 1781 may be
				// followed by 2367.
				int alt511 = 2;
				int LA511_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1368, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA511_0 == 79))
				{
					alt511 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt511 == 1)
				{
					Match(input, 79, FOLLOW_79_in_xmlrootArgs25030, PHRASE_FOLLOW_79_in_xmlrootArgs25030); if (failed) return ;
					Match(input, 2184, FOLLOW_2184_in_xmlrootArgs25032, PHRASE_FOLLOW_2184_in_xmlrootArgs25032); if (failed) return ;

					int alt510 = 2;
					int LA510_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1369, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Once 2184 has been matched, the choice here is required. Any lookahead other
					// than 2425 or 1781 is reported as decision 929 and ends the rule.
					if ((LA510_0 == 2425))
					{
						alt510 = 1;
					}
					else if ((LA510_0 == 1781))
					{
						alt510 = 2;
					}
					else 
					{
						NoViableAltException nvae_d929s0 =
							new NoViableAltException("", 929, 0, input);

						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d929s0);
						return ;
					}
					switch (alt510) 
					{
					    case 1 :
					        Match(input, 2425, FOLLOW_2425_in_xmlrootArgs25035, PHRASE_FOLLOW_2425_in_xmlrootArgs25035); if (failed) return ;
					        break;
					    case 2 :
					        Match(input, 1781, FOLLOW_1781_in_xmlrootArgs25039, PHRASE_FOLLOW_1781_in_xmlrootArgs25039); if (failed) return ;

					        // Example: tail tokens 79 2184 1781 2367 take branch 2 and also the
					        // nested optional token. The tokens 79 2184 1781 stop after 1781 and
					        // go on to the closing token.
					        int alt512 = 2;
					        int LA512_0 = input.LA(1);
					        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1370, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					        if ((LA512_0 == 2367))
					        {
					            alt512 = 1;
					        }
					        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					        {
					            ConfirmLookAheadTokens(-1, true);
					        }
					        if (alt512 == 1)
					        {
					            Match(input, 2367, FOLLOW_2367_in_xmlrootArgs25041, PHRASE_FOLLOW_2367_in_xmlrootArgs25041); if (failed) return ;
					        }
					        break;
					}
				}

				if (backtracking == 0) 
				{
					InsertSpacesWithinArgumentsListBraces();
				}
				// The closing Match is reached from any tail path. A leftover token, such as a
				// second 79, fails here.
				Match(input, 76, FOLLOW_76_in_xmlrootArgs25049, PHRASE_FOLLOW_76_in_xmlrootArgs25049); if (failed) return ;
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
		// $ANTLR end "xmlrootArgs"

		// $ANTLR start "xmlserializeArgs"
		public void xmlserializeArgs() 
		{
			InsertSpaceBeforeArgumentList();
			try
			{
				Match(input, 75, FOLLOW_75_in_xmlserializeArgs25066, PHRASE_FOLLOW_75_in_xmlserializeArgs25066); if (failed) return ;
				if (backtracking == 0) 
				{
					InsertSpacesWithinArgumentsListBraces();
				}
				// The same set match as in xmlparseArgs: 648 or 836 is required, and NextToken is
				// given CHECK_ARRAY_1371.
				if (input.LA(1) == 648 || input.LA(1) == 836)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_xmlserializeArgs25070, PHRASE_FOLLOW_set_in_xmlserializeArgs25070);
					NextToken(CHECK_ARRAY_1371);
					errorRecovery = false;
					failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}

				PushFollow(FOLLOW_expressionScalar_in_xmlserializeArgs25080);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlserializeArgs25080, PHRASE_FOLLOW_expressionScalar_in_xmlserializeArgs25080);
				followingStackPointer_--;

				if (failed) return ;
				// After the expression, token 236 and a dataType are both required; this rule has
				// no optional parts.
				Match(input, 236, FOLLOW_236_in_xmlserializeArgs25082, PHRASE_FOLLOW_236_in_xmlserializeArgs25082); if (failed) return ;
				PushFollow(FOLLOW_dataType_in_xmlserializeArgs25084);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_xmlserializeArgs25084, PHRASE_FOLLOW_dataType_in_xmlserializeArgs25084);
				followingStackPointer_--;

				if (failed) return ;
				// As in every rule here, the spacing hook comes after the last subrule's failed
				// check, so it is not called when dataType fails.
				if (backtracking == 0) 
				{
					InsertSpacesWithinArgumentsListBraces();
				}
				Match(input, 76, FOLLOW_76_in_xmlserializeArgs25088, PHRASE_FOLLOW_76_in_xmlserializeArgs25088); if (failed) return ;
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
		// $ANTLR end "xmlserializeArgs"
		#endregion Rule functions
	}

