/*
 * Extends several base-dialect grammar rules for PL/pgSQL. offsetExpression, fetchExpression,
 * lockingClause and returningClause each run their PgSqlBase rule and then parse an optional
 * intoClause when the next token is type 1535. userTypeOption uses one token of lookahead to
 * choose between the base userTypeOption and typeAnchor. Every subrule call is wrapped the same
 * way: PushFollow first, then the call, then EmanateFollowTokens with the matching FOLLOW and
 * PHRASE tables, then a pop of followingStackPointer_. The methods share the parser's failed,
 * backtracking, recoveryMode and suppressEmanateTokens state.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using Antlr.Runtime;



	
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Each CHECK_ARRAY_12x is used by one method only, as the token list emanated at that
		/// method's single lookahead decision.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_121;
		public static readonly int[] CHECK_ARRAY_122;
		public static readonly int[] CHECK_ARRAY_123;
		public static readonly int[] CHECK_ARRAY_124;
		public static readonly int[] CHECK_ARRAY_125;

		/// <summary>
		/// Shared phrase table passed alongside each -1014 so the hint call gets no
		/// multi-token phrases at those decision points.
		/// </summary>


		public static readonly BitSet FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression2963;
		/// <summary>
		/// Each FOLLOW BitSet is pushed before its subrule runs and is passed afterwards with its
		/// PHRASE table of the same name, so both members of a pair have to stay in step.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression2963;
		public static readonly BitSet FOLLOW_intoClause_in_offsetExpression2965;
		public static readonly int[][] PHRASE_FOLLOW_intoClause_in_offsetExpression2965;
		public static readonly BitSet FOLLOW_fetchExpression_PgSqlBase_in_fetchExpression2977;
		public static readonly int[][] PHRASE_FOLLOW_fetchExpression_PgSqlBase_in_fetchExpression2977;
		public static readonly BitSet FOLLOW_intoClause_in_fetchExpression2979;
		public static readonly int[][] PHRASE_FOLLOW_intoClause_in_fetchExpression2979;
		public static readonly BitSet FOLLOW_lockingClause_PgSqlBase_in_lockingClause2991;
		public static readonly int[][] PHRASE_FOLLOW_lockingClause_PgSqlBase_in_lockingClause2991;
		public static readonly BitSet FOLLOW_intoClause_in_lockingClause2993;
		public static readonly int[][] PHRASE_FOLLOW_intoClause_in_lockingClause2993;
		public static readonly BitSet FOLLOW_returningClause_PgSqlBase_in_returningClause3007;
		public static readonly int[][] PHRASE_FOLLOW_returningClause_PgSqlBase_in_returningClause3007;
		public static readonly BitSet FOLLOW_intoClause_in_returningClause3010;
		public static readonly int[][] PHRASE_FOLLOW_intoClause_in_returningClause3010;
		public static readonly BitSet FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption3022;
		public static readonly int[][] PHRASE_FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption3022;
		public static readonly BitSet FOLLOW_typeAnchor_in_userTypeOption3027;
		public static readonly int[][] PHRASE_FOLLOW_typeAnchor_in_userTypeOption3027;

		/// <summary>
		/// Parses the base offset expression, then an optional intoClause. It returns early without
		/// an exception when the failed flag is set after either subrule.
		/// </summary>
		public void offsetExpression()
		{
			try
			{
				// The pop comes before the failed check, so a subrule that sets failed and returns
				// normally still leaves the follow stack balanced.
				PushFollow(FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression2963);
				offsetExpression_PgSqlBase();
				EmanateFollowTokens(-1, FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression2963, PHRASE_FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression2963);
				followingStackPointer_--;
				if (failed) return;

				// Alternative 2 means "no intoClause". Only lookahead type 1535 changes it to 1;
				// any other token, including end of input, leaves the rule finished after the base
				// part.
				int alt2257 = 2;
				int LA2257_1 = input.LA(1);

				// Emanated before the decision so the candidates at this point are reported
				// whether or not intoClause follows. With suppressEmanateTokens set, both the
				// token array and the phrase table become null.
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_121), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

				if ((LA2257_1 == 1535))
				{
					alt2257 = 1;
				}
				else
				{
					// Skipping the optional part confirms the lookahead tokens with true, but only
					// in Full recovery mode.
					if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
				}
				// Only case 1 is listed; alternative 2 matches nothing and falls out of the
				// switch.
				switch (alt2257) 
				{
				    case 1 :
				        PushFollow(FOLLOW_intoClause_in_offsetExpression2965);
				        intoClause();
				        EmanateFollowTokens(-1, FOLLOW_intoClause_in_offsetExpression2965, PHRASE_FOLLOW_intoClause_in_offsetExpression2965);
				        followingStackPointer_--;
						if (failed) return;
						break;
				}

			}
			catch (RecognitionException re)
			{
				// The exception is reported and then recovered from in place, so the caller
				// continues as if the rule returned normally.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{

			    // Runs on every exit, including the early failed returns. The helper is cleared
			    // only at backtracking depth 0 in Full mode, and a SourceChangedException thrown
			    // while clearing is swallowed so it does not escape the finally.
			    try
			    {
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			    }
			    catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Same shape as offsetExpression: the base fetch expression, then an optional intoClause
		/// on token 1535, deciding with CHECK_ARRAY_122.
		/// </summary>
		public void fetchExpression()
		{
			try
			{
				PushFollow(FOLLOW_fetchExpression_PgSqlBase_in_fetchExpression2977);
				fetchExpression_PgSqlBase();
				EmanateFollowTokens(-1, FOLLOW_fetchExpression_PgSqlBase_in_fetchExpression2977, PHRASE_FOLLOW_fetchExpression_PgSqlBase_in_fetchExpression2977);
				followingStackPointer_--;
				if (failed) return;

				int alt2346 = 2;
				int LA2346_1 = input.LA(1);

				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_122), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

				if ((LA2346_1 == 1535))
				{
					alt2346 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
				}
				switch (alt2346) 
				{
				    case 1 :
				        PushFollow(FOLLOW_intoClause_in_fetchExpression2979);
				        intoClause();
				        EmanateFollowTokens(-1, FOLLOW_intoClause_in_fetchExpression2979, PHRASE_FOLLOW_intoClause_in_fetchExpression2979);
				        followingStackPointer_--;
						if (failed) return;
						break;
				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{

			    try
			    {
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			    }
			    catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Same shape again: the base locking clause, then an optional intoClause, with
		/// CHECK_ARRAY_123 emanated at the decision.
		/// </summary>
		public void lockingClause()
		{
			try
			{
				PushFollow(FOLLOW_lockingClause_PgSqlBase_in_lockingClause2991);
				lockingClause_PgSqlBase();
				EmanateFollowTokens(-1, FOLLOW_lockingClause_PgSqlBase_in_lockingClause2991, PHRASE_FOLLOW_lockingClause_PgSqlBase_in_lockingClause2991);
				followingStackPointer_--;
				if (failed) return;

				int alt2377 = 2;
				int LA2377_1 = input.LA(1);

				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_123), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

				if ((LA2377_1 == 1535))
				{
					alt2377 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
				}
				switch (alt2377) 
				{
				    case 1 :
				        PushFollow(FOLLOW_intoClause_in_lockingClause2993);
				        intoClause();
				        EmanateFollowTokens(-1, FOLLOW_intoClause_in_lockingClause2993, PHRASE_FOLLOW_intoClause_in_lockingClause2993);
				        followingStackPointer_--;
						if (failed) return;
						break;
				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{

			    try
			    {
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			    }
			    catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// tableName is forwarded only to the base returning clause; the trailing intoClause does
		/// not receive it.
		/// </summary>
		public void returningClause(string tableName)
		{
			try
			{
				PushFollow(FOLLOW_returningClause_PgSqlBase_in_returningClause3007);
				returningClause_PgSqlBase(tableName);
				EmanateFollowTokens(-1, FOLLOW_returningClause_PgSqlBase_in_returningClause3007, PHRASE_FOLLOW_returningClause_PgSqlBase_in_returningClause3007);
				followingStackPointer_--;
				if (failed) return;

				int alt2406 = 2;
				int LA2406_1 = input.LA(1);

				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_124), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

				// For example, input whose next token after the base clause has type 1535 sets
				// alt2406 to 1 and enters intoClause; any other type ends the rule.
				if ((LA2406_1 == 1535))
				{
					alt2406 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
				}
				switch (alt2406) 
				{
				    case 1 :
				        PushFollow(FOLLOW_intoClause_in_returningClause3010);
				        intoClause();
				        EmanateFollowTokens(-1, FOLLOW_intoClause_in_returningClause3010, PHRASE_FOLLOW_intoClause_in_returningClause3010);
				        followingStackPointer_--;
						if (failed) return;
						break;
				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{

			    try
			    {
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			    }
			    catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Unlike the four rules above, this rule has no base prefix: one token decides the whole
		/// rule. Types 75, 116 and 194 select the base userTypeOption, and type 69 selects
		/// typeAnchor.
		/// </summary>
		public void userTypeOption()
		{
			try
			{
				// The default of 2 is always overwritten or abandoned, because every branch below
				// either assigns alt1222 or returns.
				int alt1222 = 2;
				int LA1222_0 = input.LA(1);

				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_125), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

				if ((LA1222_0 == 75 || LA1222_0 == 116 || LA1222_0 == 194))
				{
					alt1222 = 1;
				}
				else if ((LA1222_0 == 69))
				{
					alt1222 = 2;
				}
				else
				{
					// For any other token this branch builds a NoViableAltException for decision
					// 94, confirms lookahead with false, and hands the error to
					// ProcessSyntaxError. It then returns instead of throwing, so the catch block
					// is bypassed while the finally block still runs.
					NoViableAltException nvae = new NoViableAltException("", 94, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt1222) 
				{
				    case 1 :
				        PushFollow(FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption3022);
				        userTypeOption_PgSqlBase();
				        EmanateFollowTokens(-1, FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption3022, PHRASE_FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption3022);
				        followingStackPointer_--;
						if (failed) return;
						break;
				    // For example, a lookahead of type 69 lands here and parses typeAnchor, using
				    // its own FOLLOW and PHRASE pair.
				    case 2 :
				        PushFollow(FOLLOW_typeAnchor_in_userTypeOption3027);
				        typeAnchor();
				        EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_userTypeOption3027, PHRASE_FOLLOW_typeAnchor_in_userTypeOption3027);
				        followingStackPointer_--;
						if (failed) return;
						break;
				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{

			    try
			    {
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			    }
			    catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}
	}

