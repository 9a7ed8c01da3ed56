/*
 * These recursive-descent rules of a partial parser class recognize a merge-matching clause and
 * the action lists that follow it. They pick an alternative by peeking at token types with
 * input.LA and then consume those tokens with Match. mergeMatching is the entry: it picks one of
 * three shapes by looking up to four tokens ahead, optionally parses mergeWhenAndClause, then
 * mergeThenKeyword, and then either matchedOrOnlyInTargetActions or onlyInSourceActions, which
 * lead down to the update, delete, insert or doNothing rules. Each sub-rule call is bracketed by
 * PushFollow and a decrement of followingStackPointer_, and the shared failed flag is checked
 * after each step so that a failure unwinds back up the chain. The Start/End hook pairs run their
 * End half only when backtracking is zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.Shell;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Antlr.Runtime;

public partial class RedShiftPlParser : global::Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
	/// <summary>
	/// Chooses one of three alternatives from up to four tokens of lookahead. Traces: 1707 gives
	/// case 1; 1799 1707 465 2168 gives case 2; 1799 1707 465 2234 gives case 3; 1799 1707 158 or
	/// 1799 1707 2242 also gives case 3. Any other prefix reports decision 1015 and returns.
	/// </summary>
	public void mergeMatching()
	{
		try
		{
			// The starting value of 3 is never the deciding one, because each branch below either
			// assigns alt3299 or returns before the switch.
			int alt3299 = 3;
			int LA3299_0 = input.LA(1);
			// The first argument follows the lookahead depth being judged: -1 before LA(1), then
			// 1, 2 and 3 as LA(2), LA(3) and LA(4) are read. When suppressEmanateTokens is set,
			// null is passed in place of both arrays.
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1459, true, suppressEmanateTokens ? null : PHRASE_ARRAY_497 );
			if ( (LA3299_0 == 1707) )
			{
				alt3299 = 1;
			}
			else if ( (LA3299_0 == 1799) )
			{
				int LA3299_2 = input.LA(2);
				EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_1460, true, suppressEmanateTokens ? null : PHRASE_ARRAY_498 );
				if ( (LA3299_2 == 1707) )
				{
					int LA3299_4 = input.LA(3);
					EmanateFollowTokens( 2, suppressEmanateTokens ? null : CHECK_ARRAY_1461, true, suppressEmanateTokens ? null : PHRASE_ARRAY_499 );
					if ( (LA3299_4 == 465) )
					{
						int LA3299_6 = input.LA(4);
						EmanateFollowTokens( 3, suppressEmanateTokens ? null : CHECK_ARRAY_1462, true, suppressEmanateTokens ? null : PHRASE_ARRAY_500 );
						// Cases 2 and 3 share the prefix 1799 1707 465, so the fourth token alone
						// tells them apart: 2234 belongs to case 3 and 2168 to case 2.
						if ( (LA3299_6 == 2234) )
						{
							alt3299 = 3;
						}
						else if ( (LA3299_6 == 2168) )
						{
							alt3299 = 2;
						}
						else
						{
							// The state number (4 here, then 3, 2 and 0 below) records how deep
							// the tree got. ConfirmLookAheadTokens gets the matching depth. The
							// error goes to ProcessSyntaxError instead of being thrown, so the
							// catch block is bypassed and the method returns before the switch.
							NoViableAltException nvae = new NoViableAltException("", 1015, 4, input);
							ConfirmLookAheadTokens(3, false);
							ProcessSyntaxError(nvae);
							return ;
						}
					}
					else if ( (LA3299_4 == 158 || LA3299_4 == 2242) )
					{
						alt3299 = 3;
					}
					else
					{
						NoViableAltException nvae = new NoViableAltException("", 1015, 3, input);
						ConfirmLookAheadTokens(2, false);
						ProcessSyntaxError(nvae);
						return ;
					}
				}
				else
				{
					NoViableAltException nvae = new NoViableAltException("", 1015, 2, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 1015, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt3299) 
			{
				case 1 :
					{
					{
					// Match reports failure through the shared failed flag rather than a return
					// value, so the flag is tested right after each Match.
					Match(input,1707,FOLLOW_1707_in_mergeMatching27218, PHRASE_FOLLOW_1707_in_mergeMatching27218); if (failed) return ;

					int alt3294 = 2;
					int LA3294_0 = input.LA(1);
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1463, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					// When the next token is not 158, the optional clause is skipped. In Full
					// recovery mode ConfirmLookAheadTokens(-1, true) is also called. The if that
					// tests alt3294 shares the next line with that else branch.
					if ( (LA3294_0 == 158) )
					{
						alt3294 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); } if ( (alt3294 == 1) )
					{
						{
						// PushFollow and the decrement of followingStackPointer_ after the call
						// form a pair. The decrement happens before failed is tested, so the
						// follow stack stays balanced even when the sub-rule fails.
						PushFollow(FOLLOW_mergeWhenAndClause_in_mergeMatching27220);
						mergeWhenAndClause();

						// After the sub-rule returns, its follow set is passed to
						// EmanateFollowTokens. Unlike the decision-point calls above, this call
						// does not depend on suppressEmanateTokens.
						EmanateFollowTokens( -1, FOLLOW_mergeWhenAndClause_in_mergeMatching27220, PHRASE_FOLLOW_mergeWhenAndClause_in_mergeMatching27220);
						followingStackPointer_--;
						if (failed) return ;

						}
					}
					// mergeThenKeyword is required in every alternative and must come after the
					// optional mergeWhenAndClause.
					PushFollow(FOLLOW_mergeThenKeyword_in_mergeMatching27223);
					mergeThenKeyword();

					EmanateFollowTokens( -1, FOLLOW_mergeThenKeyword_in_mergeMatching27223, PHRASE_FOLLOW_mergeThenKeyword_in_mergeMatching27223);
					followingStackPointer_--;
					if (failed) return ;

					PushFollow(FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching27225);
					matchedOrOnlyInTargetActions();

					EmanateFollowTokens( -1, FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching27225, PHRASE_FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching27225);
					followingStackPointer_--;
					if (failed) return ;

					}


					}
					break;
				case 2 :
					{
					{
					// Case 2 consumes the same four tokens the lookahead already checked, so these
					// Match calls follow 1799 1707 465 2168 in order.
					Match(input,1799,FOLLOW_1799_in_mergeMatching27230, PHRASE_FOLLOW_1799_in_mergeMatching27230); if (failed) return ;

					Match(input,1707,FOLLOW_1707_in_mergeMatching27232, PHRASE_FOLLOW_1707_in_mergeMatching27232); if (failed) return ;

					Match(input,465,FOLLOW_465_in_mergeMatching27234, PHRASE_FOLLOW_465_in_mergeMatching27234); if (failed) return ;

					Match(input,2168,FOLLOW_2168_in_mergeMatching27236, PHRASE_FOLLOW_2168_in_mergeMatching27236); if (failed) return ;

					int alt3295 = 2;
					int LA3295_0 = input.LA(1);
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1464, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					if ( (LA3295_0 == 158) )
					{
						alt3295 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); } if ( (alt3295 == 1) )
					{
						{
						PushFollow(FOLLOW_mergeWhenAndClause_in_mergeMatching27238);
						mergeWhenAndClause();

						EmanateFollowTokens( -1, FOLLOW_mergeWhenAndClause_in_mergeMatching27238, PHRASE_FOLLOW_mergeWhenAndClause_in_mergeMatching27238);
						followingStackPointer_--;
						if (failed) return ;

						}
					}
					PushFollow(FOLLOW_mergeThenKeyword_in_mergeMatching27241);
					mergeThenKeyword();

					EmanateFollowTokens( -1, FOLLOW_mergeThenKeyword_in_mergeMatching27241, PHRASE_FOLLOW_mergeThenKeyword_in_mergeMatching27241);
					followingStackPointer_--;
					if (failed) return ;

					PushFollow(FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching27243);
					matchedOrOnlyInTargetActions();

					EmanateFollowTokens( -1, FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching27243, PHRASE_FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching27243);
					followingStackPointer_--;
					if (failed) return ;

					}


					}
					break;
				case 3 :
					{
					{
					// Case 3 is also chosen for prefixes that lack the 465 2234 pair, so only 1799
					// and 1707 are matched unconditionally here.
					Match(input,1799,FOLLOW_1799_in_mergeMatching27248, PHRASE_FOLLOW_1799_in_mergeMatching27248); if (failed) return ;

					Match(input,1707,FOLLOW_1707_in_mergeMatching27250, PHRASE_FOLLOW_1707_in_mergeMatching27250); if (failed) return ;

					int alt3297 = 2;
					int LA3297_0 = input.LA(1);
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1465, true, suppressEmanateTokens ? null : PHRASE_ARRAY_501 );
					// A 465 here means the decision tree reached case 3 through LA(4) == 2234, so
					// the 2234 Match below lines up with that check.
					if ( (LA3297_0 == 465) )
					{
						alt3297 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); } if ( (alt3297 == 1) )
					{
						Match(input,465,FOLLOW_465_in_mergeMatching27253, PHRASE_FOLLOW_465_in_mergeMatching27253); if (failed) return ;

						Match(input,2234,FOLLOW_2234_in_mergeMatching27255, PHRASE_FOLLOW_2234_in_mergeMatching27255); if (failed) return ;

					}

					int alt3298 = 2;
					int LA3298_0 = input.LA(1);
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1466, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					if ( (LA3298_0 == 158) )
					{
						alt3298 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); } if ( (alt3298 == 1) )
					{
						{
						PushFollow(FOLLOW_mergeWhenAndClause_in_mergeMatching27259);
						mergeWhenAndClause();

						EmanateFollowTokens( -1, FOLLOW_mergeWhenAndClause_in_mergeMatching27259, PHRASE_FOLLOW_mergeWhenAndClause_in_mergeMatching27259);
						followingStackPointer_--;
						if (failed) return ;

						}
					}
					PushFollow(FOLLOW_mergeThenKeyword_in_mergeMatching27262);
					mergeThenKeyword();

					EmanateFollowTokens( -1, FOLLOW_mergeThenKeyword_in_mergeMatching27262, PHRASE_FOLLOW_mergeThenKeyword_in_mergeMatching27262);
					followingStackPointer_--;
					if (failed) return ;

					// Only case 3 ends in onlyInSourceActions. Cases 1 and 2 end in
					// matchedOrOnlyInTargetActions.
					PushFollow(FOLLOW_onlyInSourceActions_in_mergeMatching27264);
					onlyInSourceActions();

					EmanateFollowTokens( -1, FOLLOW_onlyInSourceActions_in_mergeMatching27264, PHRASE_FOLLOW_onlyInSourceActions_in_mergeMatching27264);
					followingStackPointer_--;
					if (failed) return ;

					}


					}
					break;

			}
			// This closes the StartFormatMergeThen call made inside mergeThenKeyword. It runs only
			// outside backtracking and only when the switch completes, because each early return
			// above skips it.
			if ( backtracking == 0 )
			{
			  EndFormatMergeThen();
			}

		}
		catch (global::Antlr.Runtime.RecognitionException re)
		{
			// Only exceptions thrown while parsing reach this block. Lookahead failures above are
			// handed to ProcessSyntaxError and return without throwing.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try
			{
				// The helper is cleared for the current backtracking level only at the top level
				// and in Full recovery mode. A SourceChangedException from the clear is swallowed
				// so that it cannot escape the finally block.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					 synpredHelper.Clear(backtracking); 
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Matches token 158 followed by an expression. StartFormatMergeWhenAnd runs before the try, so
	/// it also runs when the Match fails. EndFormatMergeWhenAnd runs only on the success path and
	/// only when backtracking is zero.
	/// </summary>
	public void mergeWhenAndClause()
	{
		StartFormatMergeWhenAnd();

		try
		{
			{
			Match(input,158,FOLLOW_158_in_mergeWhenAndClause27287, PHRASE_FOLLOW_158_in_mergeWhenAndClause27287); if (failed) return ;
			PushFollow(FOLLOW_expression_in_mergeWhenAndClause27289);
			expression();

			EmanateFollowTokens( -1, FOLLOW_expression_in_mergeWhenAndClause27289, PHRASE_FOLLOW_expression_in_mergeWhenAndClause27289);
			followingStackPointer_--;
			if (failed) return ;

			}


			if ( backtracking == 0 )
			{
			  EndFormatMergeWhenAnd();
			}

		}
		catch (global::Antlr.Runtime.RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					 synpredHelper.Clear(backtracking); 
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Matches the single token 2242. StartFormatMergeThen and FormatMergeThen run here, while the
	/// matching EndFormatMergeThen runs in mergeMatching, so the three calls span two methods and
	/// depend on mergeMatching being the caller.
	/// </summary>
	public void mergeThenKeyword()
	{

		StartFormatMergeThen();

		try
		{
			{
			Match(input,2242,FOLLOW_2242_in_mergeThenKeyword27312, PHRASE_FOLLOW_2242_in_mergeThenKeyword27312); if (failed) return ;

			}


			if ( backtracking == 0 )
			{
			  FormatMergeThen();
			}

		}
		catch (global::Antlr.Runtime.RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					 synpredHelper.Clear(backtracking); 
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Uses one token of lookahead: 2352 leads to mergeUpdateClause, 782 to mergeDeleteClause and
	/// 835 to doNothing. Any other token reports decision 1016 and returns without consuming input.
	/// </summary>
	public void matchedOrOnlyInTargetActions()
	{
		try
		{
			// As in mergeMatching, this starting value is overwritten by every case of the switch
			// that does not return.
			int alt3301 = 3;
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1467, true, suppressEmanateTokens ? null : PHRASE_ARRAY_502 );
			switch (input.LA(1)) 
			{
			case 2352:
				{
				alt3301 = 1;
				}
				break;
			case 782:
				{
				alt3301 = 2;
				}
				break;
			case 835:
				{
				alt3301 = 3;
				}
				break;
			default:
				NoViableAltException nvae = new NoViableAltException("", 1016, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt3301) 
			{
				case 1 :
					{
					PushFollow(FOLLOW_mergeUpdateClause_in_matchedOrOnlyInTargetActions27323);
					mergeUpdateClause();

					EmanateFollowTokens( -1, FOLLOW_mergeUpdateClause_in_matchedOrOnlyInTargetActions27323, PHRASE_FOLLOW_mergeUpdateClause_in_matchedOrOnlyInTargetActions27323);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_mergeDeleteClause_in_matchedOrOnlyInTargetActions27328);
					mergeDeleteClause();

					EmanateFollowTokens( -1, FOLLOW_mergeDeleteClause_in_matchedOrOnlyInTargetActions27328, PHRASE_FOLLOW_mergeDeleteClause_in_matchedOrOnlyInTargetActions27328);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 3 :
					{
					PushFollow(FOLLOW_doNothing_in_matchedOrOnlyInTargetActions27333);
					doNothing();

					EmanateFollowTokens( -1, FOLLOW_doNothing_in_matchedOrOnlyInTargetActions27333, PHRASE_FOLLOW_doNothing_in_matchedOrOnlyInTargetActions27333);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

			}

		}
		catch (global::Antlr.Runtime.RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					 synpredHelper.Clear(backtracking); 
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Uses one token of lookahead: 1318 leads to mergeInsertClause and 835 to doNothing; anything
	/// else reports decision 1017. Token 835 leads to doNothing here and in
	/// matchedOrOnlyInTargetActions.
	/// </summary>
	public void onlyInSourceActions()
	{
		try
		{
			int alt3302 = 2;
			int LA3302_0 = input.LA(1);
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1468, true, suppressEmanateTokens ? null : PHRASE_ARRAY_503 );
			switch (LA3302_0) 
			{
			case 1318:
				{
				alt3302 = 1;
				}
				break;
			case 835:
				{
				alt3302 = 2;
				}
				break;
			default:
				NoViableAltException nvae = new NoViableAltException("", 1017, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt3302) 
			{
				case 1 :
					{
					PushFollow(FOLLOW_mergeInsertClause_in_onlyInSourceActions27344);
					mergeInsertClause();

					EmanateFollowTokens( -1, FOLLOW_mergeInsertClause_in_onlyInSourceActions27344, PHRASE_FOLLOW_mergeInsertClause_in_onlyInSourceActions27344);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_doNothing_in_onlyInSourceActions27349);
					doNothing();

					EmanateFollowTokens( -1, FOLLOW_doNothing_in_onlyInSourceActions27349, PHRASE_FOLLOW_doNothing_in_onlyInSourceActions27349);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

			}

		}
		catch (global::Antlr.Runtime.RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					 synpredHelper.Clear(backtracking); 
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Matches token 2352 and then columnAssignments. Unlike several other rules in this class, it
	/// has no start or end hooks.
	/// </summary>
	public void mergeUpdateClause()
	{

		try
		{
			{
			Match(input,2352,FOLLOW_2352_in_mergeUpdateClause27360, PHRASE_FOLLOW_2352_in_mergeUpdateClause27360); if (failed) return ;
			PushFollow(FOLLOW_columnAssignments_in_mergeUpdateClause27362);
			columnAssignments();

			EmanateFollowTokens( -1, FOLLOW_columnAssignments_in_mergeUpdateClause27362, PHRASE_FOLLOW_columnAssignments_in_mergeUpdateClause27362);
			followingStackPointer_--;
			if (failed) return ;

			}


		}
		catch (global::Antlr.Runtime.RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					 synpredHelper.Clear(backtracking); 
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Consists of the single token 782. A mismatch is reported through Match and the failed flag,
	/// not by a decision error.
	/// </summary>
	public void mergeDeleteClause()
	{

		try
		{
			{
			Match(input,782,FOLLOW_782_in_mergeDeleteClause27373, PHRASE_FOLLOW_782_in_mergeDeleteClause27373); if (failed) return ;

			}


		}
		catch (global::Antlr.Runtime.RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					 synpredHelper.Clear(backtracking); 
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	public void mergeInsertClause()
	{

		// StartFormatPoint runs before the try. EndFormatPoint sits in the finally block after the
		// synpredHelper clear, so it runs on normal exits, on failed returns and after caught
		// recognition errors.
		StartFormatPoint(MemoryCapacity);

		try
		{
			{
			Match(input,1318,FOLLOW_1318_in_mergeInsertClause27390, PHRASE_FOLLOW_1318_in_mergeInsertClause27390); if (failed) return ;
			PushFollow(FOLLOW_mergeInsertOptions_in_mergeInsertClause27392);
			mergeInsertOptions();

			EmanateFollowTokens( -1, FOLLOW_mergeInsertOptions_in_mergeInsertClause27392, PHRASE_FOLLOW_mergeInsertOptions_in_mergeInsertClause27392);
			followingStackPointer_--;
			if (failed) return ;

			}


		}
		catch (global::Antlr.Runtime.RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					 synpredHelper.Clear(backtracking); 
				}
				// This shares the try with the clear above, so a SourceChangedException thrown by
				// Clear skips this call.
				EndFormatPoint();
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Two optional parts come in a fixed order before the required values rule: insertColumns when
	/// the next token is 75, then overridingClause when it is 1854. For example, 75 … 2368 parses
	/// the columns, skips overriding and then parses valuesStatement.
	/// </summary>
	public void mergeInsertOptions()
	{
		try
		{
			{
			int alt3303 = 2;
			int LA3303_0 = input.LA(1);
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1469, true, suppressEmanateTokens ? null : PHRASE_ARRAY_504 );
			if ( (LA3303_0 == 75) )
			{
				alt3303 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); } if ( (alt3303 == 1) )
			{
				{
				// insertColumns is entered only after LA(1) == 75 was seen. The overriding check
				// below then looks at whatever token follows the columns.
				PushFollow(FOLLOW_insertColumns_in_mergeInsertOptions27408);
				insertColumns();

				EmanateFollowTokens( -1, FOLLOW_insertColumns_in_mergeInsertOptions27408, PHRASE_FOLLOW_insertColumns_in_mergeInsertOptions27408);
				followingStackPointer_--;
				if (failed) return ;

				}
			}

			int alt3304 = 2;
			int LA3304_0 = input.LA(1);
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1470, true, suppressEmanateTokens ? null : PHRASE_ARRAY_505 );
			if ( (LA3304_0 == 1854) )
			{
				alt3304 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); } if ( (alt3304 == 1) )
			{
				{
				PushFollow(FOLLOW_overridingClause_in_mergeInsertOptions27411);
				overridingClause();

				EmanateFollowTokens( -1, FOLLOW_overridingClause_in_mergeInsertOptions27411, PHRASE_FOLLOW_overridingClause_in_mergeInsertOptions27411);
				followingStackPointer_--;
				if (failed) return ;

				}
			}

			// This is not guarded by a lookahead test, so an unexpected token is reported inside
			// mergeValuesStatement, as decision 1020.
			PushFollow(FOLLOW_mergeValuesStatement_in_mergeInsertOptions27414);
			mergeValuesStatement();

			EmanateFollowTokens( -1, FOLLOW_mergeValuesStatement_in_mergeInsertOptions27414, PHRASE_FOLLOW_mergeValuesStatement_in_mergeInsertOptions27414);
			followingStackPointer_--;
			if (failed) return ;

			}


		}
		catch (global::Antlr.Runtime.RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					 synpredHelper.Clear(backtracking); 
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Uses one token of lookahead: 2368 leads to valuesStatement and 776 to insertDefaultValues;
	/// anything else reports decision 1020. StartFormatMergeValuesClause runs before the try, and
	/// its End call runs only on success when backtracking is zero.
	/// </summary>
	public void mergeValuesStatement()
	{

		StartFormatMergeValuesClause();

		try
		{
			{
			int alt3305 = 2;
			int LA3305_0 = input.LA(1);
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1471, true, suppressEmanateTokens ? null : PHRASE_ARRAY_506 );
			// Once the decision-point arrays have been emitted, the switch is done on the same
			// LA(1) value that was read before them.
			switch (LA3305_0) 
			{
			case 2368:
				{
				alt3305 = 1;
				}
				break;
			case 776:
				{
				alt3305 = 2;
				}
				break;
			default:
				NoViableAltException nvae = new NoViableAltException("", 1020, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt3305) 
			{
				case 1 :
					{
					PushFollow(FOLLOW_valuesStatement_in_mergeValuesStatement27437);
					valuesStatement();

					EmanateFollowTokens( -1, FOLLOW_valuesStatement_in_mergeValuesStatement27437, PHRASE_FOLLOW_valuesStatement_in_mergeValuesStatement27437);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_insertDefaultValues_in_mergeValuesStatement27442);
					insertDefaultValues();

					EmanateFollowTokens( -1, FOLLOW_insertDefaultValues_in_mergeValuesStatement27442, PHRASE_FOLLOW_insertDefaultValues_in_mergeValuesStatement27442);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

			}


			}


			if ( backtracking == 0 )
			{
			  EndFormatMergeValuesClause();
			}

		}
		catch (global::Antlr.Runtime.RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					 synpredHelper.Clear(backtracking); 
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Matches token 835 followed by token 1802 with no decision of its own. Callers reach it only
	/// after seeing 835, so any error here comes from the second Match.
	/// </summary>
	public void doNothing()
	{

		try
		{
			{
			// Each Match is followed by its own failed test, so a missing 1802 stops the rule
			// after 835 has already been consumed.
			Match(input,835,FOLLOW_835_in_doNothing27453, PHRASE_FOLLOW_835_in_doNothing27453); if (failed) return ;

			Match(input,1802,FOLLOW_1802_in_doNothing27455, PHRASE_FOLLOW_1802_in_doNothing27455); if (failed) return ;

			}


		}
		catch (global::Antlr.Runtime.RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			// do for sure before leaving
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					 synpredHelper.Clear(backtracking); 
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}

}
