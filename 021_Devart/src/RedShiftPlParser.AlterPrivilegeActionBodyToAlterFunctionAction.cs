/*
 * These are parsing rules over the ANTLR runtime's token stream `input`, for ALTER forms of
 * privilege, event-trigger and function statements. Each rule picks a branch by peeking at token
 * types with input.LA, reports the tokens it expects through EmanateFollowTokens, and consumes
 * tokens with Match, NextToken or calls to other rules. Subrule calls follow a fixed PushFollow,
 * call, EmanateFollowTokens, followingStackPointer_-- sequence, which keeps the follow stack
 * balanced. Match and subrules can leave the shared `failed` flag set, and callers check it right
 * after and return. A thrown RecognitionException is reported and recovered inside the rule that
 * caught it. The two statement rules also pass declaration details to Do when not backtracking.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;

public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Parses one of three forms: token 146, an optional 2003, then 1833 and
	/// alterPrivilegeActionTarget; or a list of abbreviatedPrivilege items, then 1833 and
	/// alterPrivilegeActionTargetBase; or the fixed sequence 927 1833 1086.
	/// </summary>
	public void alterPrivilegeActionBody()
	{
		try
		{
			// The initial 3 never survives: every case below overwrites alt48, and the default
			// case returns.
			int alt48 = 3;
			// Expected tokens are published before the lookahead is examined. When
			// suppressEmanateTokens is set, null is passed in place of both arrays.
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_184), true, suppressEmanateTokens ? null : PHRASE_ARRAY_77);
			switch (input.LA(1))
			{
			case 146:
				alt48 = 1;
				break;
			// These eight token types are exactly the ones abbreviatedPrivilege accepts, so the
			// two lists must be changed together.
			case 782:
			case 1318:
			case 2041:
			case 2127:
			case 2291:
			case 2299:
			case 2352:
			case 2357:
				alt48 = 2;
				break;
			case 927:
				alt48 = 3;
				break;
			default:
			{
				// Decision 142, state 0. Nothing is consumed; the rule reports the error and
				// returns with no further parsing.
				NoViableAltException nvae = new NoViableAltException("", 142, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return;
			}
			}
			switch (alt48)
			{
			case 1:
			{
				Match(input, 146, FOLLOW_146_in_alterPrivilegeActionBody4433, PHRASE_FOLLOW_146_in_alterPrivilegeActionBody4433);
				if (failed)
				{
					return;
				}
				// alt47 stays 2 unless the optional token is present, and then the Match below is
				// skipped.
				int alt47 = 2;
				int LA = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_185), true, suppressEmanateTokens ? null : PHRASE_ARRAY_78);
				if (LA == 2003)
				{
					alt47 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt47 == 1)
				{
					Match(input, 2003, FOLLOW_2003_in_alterPrivilegeActionBody4435, PHRASE_FOLLOW_2003_in_alterPrivilegeActionBody4435);
					if (failed)
					{
						return;
					}
				}
				Match(input, 1833, FOLLOW_1833_in_alterPrivilegeActionBody4438, PHRASE_FOLLOW_1833_in_alterPrivilegeActionBody4438);
				if (failed)
				{
					return;
				}
				// The follow pointer is decremented before `failed` is tested, so the stack is
				// popped even when the subrule failed.
				PushFollow(FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody4440);
				// This target accepts 1086 as well as the three base tokens, unlike the list
				// branch below, which calls only alterPrivilegeActionTargetBase.
				alterPrivilegeActionTarget();
				EmanateFollowTokens(-1, (object)FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody4440, PHRASE_FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody4440);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			}
			case 2:
			{
				PushFollow(FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody4445);
				abbreviatedPrivilege();
				EmanateFollowTokens(-1, (object)FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody4445, PHRASE_FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody4445);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				// Each further privilege is taken after token 79.
				for ( ; ; )
				{
				// Example: tokens 2041 79 782 1833 2131. The first call takes 2041. The loop then
				// sees 79 and takes 79 and 782. Next it sees 1833, leaves alt46 at 2 and exits.
				// 1833 is then matched and 2131 is consumed by the base target.
				int alt46 = 2;
				int LA2 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_186), true, suppressEmanateTokens ? null : PHRASE_ARRAY_79);
				if (LA2 == 79)
				{
					alt46 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt46 == 1)
				{
					Match(input, 79, FOLLOW_79_in_alterPrivilegeActionBody4448, PHRASE_FOLLOW_79_in_alterPrivilegeActionBody4448);
					if (failed)
					{
						return;
					}
					PushFollow(FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody4450);
					abbreviatedPrivilege();
					EmanateFollowTokens(-1, (object)FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody4450, PHRASE_FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody4450);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
				}
				// The loop ends on the first pass in which no separator token was seen.
				if (alt46 != 1) break;
				}
				Match(input, 1833, FOLLOW_1833_in_alterPrivilegeActionBody4454, PHRASE_FOLLOW_1833_in_alterPrivilegeActionBody4454);
				if (failed)
				{
					return;
				}
				PushFollow(FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody4456);
				alterPrivilegeActionTargetBase();
				EmanateFollowTokens(-1, (object)FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody4456, PHRASE_FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody4456);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			}
			case 3:
			{
				// This third form has no choices: each token must appear in this order.
				Match(input, 927, FOLLOW_927_in_alterPrivilegeActionBody4461, PHRASE_FOLLOW_927_in_alterPrivilegeActionBody4461);
				if (failed)
				{
					return;
				}
				Match(input, 1833, FOLLOW_1833_in_alterPrivilegeActionBody4463, PHRASE_FOLLOW_1833_in_alterPrivilegeActionBody4463);
				if (failed)
				{
					return;
				}
				Match(input, 1086, FOLLOW_1086_in_alterPrivilegeActionBody4465, PHRASE_FOLLOW_1086_in_alterPrivilegeActionBody4465);
				if (failed)
				{
					return;
				}
				break;
			}
			}
		}
		catch (RecognitionException recoverableException)
		{
			// Only thrown exceptions reach this block. Failures signalled through `failed` have
			// already returned.
			ReportError(recoverableException);
			Recover(input, (RecognitionException)recoverableException);
		}
		finally
		{
			// The finally block runs on every exit, including the early returns. A
			// SourceChangedException thrown while clearing is swallowed, so cleanup never escapes
			// the rule.
			try
			{
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Accepts exactly one token from the set 2131, 2230 or 2325 and consumes it with NextToken.
	/// For any other token it reports a MismatchedSetException without throwing and returns.
	/// </summary>
	public void alterPrivilegeActionTargetBase()
	{
		try
		{
			if (input.LA(1) == 2131 || input.LA(1) == 2230 || input.LA(1) == 2325)
			{
				// The follow set is emitted before the token is consumed.
				EmanateFollowTokens(1, (object)FOLLOW_set_in_alterPrivilegeActionTargetBase0, PHRASE_FOLLOW_set_in_alterPrivilegeActionTargetBase0);
				NextToken(CHECK_ARRAY_187);
				// After a successful consume, both flags are cleared, so the caller's `failed`
				// check passes.
				errorRecovery = false;
				failed = false;
			}
			else
			{
				// The exception is handed to ProcessSyntaxError instead of being thrown, so the
				// catch block below does not run for this case.
				MismatchedSetException mse = new MismatchedSetException(null, input);
				ProcessSyntaxError(mse);
				return;
			}
		}
		catch (RecognitionException recoverableException)
		{
			ReportError(recoverableException);
			Recover(input, (RecognitionException)recoverableException);
		}
		finally
		{
			try
			{
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Accepts either the three-token base set, by delegating to alterPrivilegeActionTargetBase, or
	/// the single token 1086.
	/// </summary>
	public void alterPrivilegeActionTarget()
	{
		try
		{
			int alt49 = 2;
			int LA = input.LA(1);
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_188), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (LA)
			{
			case 2131:
			case 2230:
			case 2325:
				alt49 = 1;
				break;
			default:
				// 1086 is tested in the default branch rather than as its own case. Any other
				// token raises decision 143.
				if (LA == 1086)
				{
					alt49 = 2;
				}
				else
				{
					NoViableAltException nvae = new NoViableAltException("", 143, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				break;
			}
			switch (alt49)
			{
			case 1:
				PushFollow(FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget4497);
				alterPrivilegeActionTargetBase();
				EmanateFollowTokens(-1, (object)FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget4497, PHRASE_FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget4497);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			case 2:
				Match(input, 1086, FOLLOW_1086_in_alterPrivilegeActionTarget4502, PHRASE_FOLLOW_1086_in_alterPrivilegeActionTarget4502);
				if (failed)
				{
					return;
				}
				break;
			}
		}
		catch (RecognitionException recoverableException)
		{
			ReportError(recoverableException);
			Recover(input, (RecognitionException)recoverableException);
		}
		finally
		{
			try
			{
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Five alternatives. Tokens 1318, 2041, 2127 and 2352 are delegated to privilegeBase, while
	/// 782, 2299, 2291 and 2357 are each matched directly as a single token.
	/// </summary>
	public void abbreviatedPrivilege()
	{
		try
		{
			int alt50 = 5;
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_189), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (input.LA(1))
			{
			case 1318:
			case 2041:
			case 2127:
			case 2352:
				alt50 = 1;
				break;
			case 782:
				alt50 = 2;
				break;
			case 2299:
				alt50 = 3;
				break;
			case 2291:
				alt50 = 4;
				break;
			case 2357:
				alt50 = 5;
				break;
			default:
			{
				// Decision 144. The rule returns without consuming anything, leaving `input` where
				// it was.
				NoViableAltException nvae = new NoViableAltException("", 144, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return;
			}
			}
			switch (alt50)
			{
			case 1:
				PushFollow(FOLLOW_privilegeBase_in_abbreviatedPrivilege4513);
				privilegeBase();
				EmanateFollowTokens(-1, (object)FOLLOW_privilegeBase_in_abbreviatedPrivilege4513, PHRASE_FOLLOW_privilegeBase_in_abbreviatedPrivilege4513);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			case 2:
				Match(input, 782, FOLLOW_782_in_abbreviatedPrivilege4518, PHRASE_FOLLOW_782_in_abbreviatedPrivilege4518);
				if (failed)
				{
					return;
				}
				break;
			case 3:
				Match(input, 2299, FOLLOW_2299_in_abbreviatedPrivilege4523, PHRASE_FOLLOW_2299_in_abbreviatedPrivilege4523);
				if (failed)
				{
					return;
				}
				break;
			case 4:
				Match(input, 2291, FOLLOW_2291_in_abbreviatedPrivilege4528, PHRASE_FOLLOW_2291_in_abbreviatedPrivilege4528);
				if (failed)
				{
					return;
				}
				break;
			case 5:
				Match(input, 2357, FOLLOW_2357_in_abbreviatedPrivilege4533, PHRASE_FOLLOW_2357_in_abbreviatedPrivilege4533);
				if (failed)
				{
					return;
				}
				break;
			}
		}
		catch (RecognitionException recoverableException)
		{
			ReportError(recoverableException);
			Recover(input, (RecognitionException)recoverableException);
		}
		finally
		{
			try
			{
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Parses 917, 2291, an Identifier and then alterEventTriggerAction. When not backtracking, it
	/// records the identifier's text as a Trigger declaration with DdlAction.Alter.
	/// </summary>
	public void alterEventTriggerStatement()
	{
		IToken n = null;
		try
		{
			Match(input, 917, FOLLOW_917_in_alterEventTriggerStatement4544, PHRASE_FOLLOW_917_in_alterEventTriggerStatement4544);
			if (failed)
			{
				return;
			}
			Match(input, 2291, FOLLOW_2291_in_alterEventTriggerStatement4546, PHRASE_FOLLOW_2291_in_alterEventTriggerStatement4546);
			if (failed)
			{
				return;
			}
			if (backtracking == 0)
			{
				// This runs after both leading tokens are matched and before the name is read. It
				// is skipped while backtracking, so speculative parsing has no side effects.
				Do(131075u, (object)125, TE(-1));
			}
			// The token is captured before Match advances the stream. If Match fails, the rule
			// returns before `n` is used.
			n = (IToken)input.LT(1);
			Match(input, Identifier, FOLLOW_Identifier_in_alterEventTriggerStatement4559, PHRASE_FOLLOW_Identifier_in_alterEventTriggerStatement4559);
			if (failed)
			{
				return;
			}
			if (backtracking == 0)
			{
				// The null test guards the text read. A null `n` passes a null name to Do.
				Do(458761u, n != null ? n.Text : null, global::Devart.DbForge.DeclarationRepository.DeclarationType.Trigger, DdlAction.Alter);
			}
			PushFollow(FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement4567);
			alterEventTriggerAction();
			EmanateFollowTokens(-1, (object)FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement4567, PHRASE_FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement4567);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
		}
		catch (RecognitionException recoverableException)
		{
			ReportError(recoverableException);
			Recover(input, (RecognitionException)recoverableException);
		}
		finally
		{
			try
			{
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Chooses among four actions by one token: 802 alone, 872 with an optional 150 or 2079,
	/// changeOwnerAction on 1856, or renameAction on 2075. Any other token raises decision 146.
	/// </summary>
	public void alterEventTriggerAction()
	{
		try
		{
			int alt51 = 4;
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_190), true, suppressEmanateTokens ? null : PHRASE_ARRAY_80);
			switch (input.LA(1))
			{
			case 802:
				alt51 = 1;
				break;
			case 872:
				alt51 = 2;
				break;
			case 1856:
				alt51 = 3;
				break;
			case 2075:
				alt51 = 4;
				break;
			default:
			{
				NoViableAltException nvae = new NoViableAltException("", 146, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return;
			}
			}
			switch (alt51)
			{
			case 1:
				Match(input, 802, FOLLOW_802_in_alterEventTriggerAction4578, PHRASE_FOLLOW_802_in_alterEventTriggerAction4578);
				if (failed)
				{
					return;
				}
				break;
			case 2:
				Match(input, 872, FOLLOW_872_in_alterEventTriggerAction4583, PHRASE_FOLLOW_872_in_alterEventTriggerAction4583);
				if (failed)
				{
					return;
				}
				// After 872, one token from the set 150 or 2079 may follow. alt52 stays 2 and
				// nothing more is consumed when neither is present.
				int alt52 = 2;
				int LA = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_191), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA == 150 || LA == 2079)
				{
					alt52 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt52 == 1)
				{
					// This test repeats the set checked above, and on success the token is
					// consumed with NextToken.
					if (input.LA(1) == 150 || input.LA(1) == 2079)
					{
						EmanateFollowTokens(1, (object)FOLLOW_set_in_alterEventTriggerAction4585, PHRASE_FOLLOW_set_in_alterEventTriggerAction4585);
						NextToken(CHECK_ARRAY_192);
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
				break;
			case 3:
				PushFollow(FOLLOW_changeOwnerAction_in_alterEventTriggerAction4597);
				changeOwnerAction();
				EmanateFollowTokens(-1, (object)FOLLOW_changeOwnerAction_in_alterEventTriggerAction4597, PHRASE_FOLLOW_changeOwnerAction_in_alterEventTriggerAction4597);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			case 4:
				PushFollow(FOLLOW_renameAction_in_alterEventTriggerAction4602);
				renameAction();
				EmanateFollowTokens(-1, (object)FOLLOW_renameAction_in_alterEventTriggerAction4602, PHRASE_FOLLOW_renameAction_in_alterEventTriggerAction4602);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			}
		}
		catch (RecognitionException recoverableException)
		{
			ReportError(recoverableException);
			Recover(input, (RecognitionException)recoverableException);
		}
		finally
		{
			try
			{
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Parses 1084, a schemaObjectName, optional routineParameters, then alterFunctionAction. When
	/// not backtracking, it records the returned name as a Function declaration with
	/// DdlAction.Alter.
	/// </summary>
	public void alterFunctionStatement()
	{
		string q = null;
		try
		{
			Match(input, 1084, FOLLOW_1084_in_alterFunctionStatement4613, PHRASE_FOLLOW_1084_in_alterFunctionStatement4613);
			if (failed)
			{
				return;
			}
			if (backtracking == 0)
			{
				// This runs right after 1084 and before the name is parsed. Like the other Do
				// calls here, it is skipped while backtracking.
				Do(131075u, (object)109, TE(1));
			}
			PushFollow(FOLLOW_schemaObjectName_in_alterFunctionStatement4621);
			// `q` holds the text returned by schemaObjectName and becomes the declaration name
			// below.
			q = schemaObjectName();
			EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_alterFunctionStatement4621, PHRASE_FOLLOW_schemaObjectName_in_alterFunctionStatement4621);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			if (backtracking == 0)
			{
				// This runs after the name is parsed and before the declaration call, and the two
				// calls keep that order.
				Do(131077u);
			}
			if (backtracking == 0)
			{
				Do(458761u, q, global::Devart.DbForge.DeclarationRepository.DeclarationType.Function, DdlAction.Alter);
			}
			int alt53 = 2;
			int LA = input.LA(1);
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_193), true, suppressEmanateTokens ? null : PHRASE_ARRAY_81);
			// Parameters are parsed only when the next token is 75. Otherwise parsing goes
			// straight to the action.
			if (LA == 75)
			{
				alt53 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (alt53 == 1)
			{
				PushFollow(FOLLOW_routineParameters_in_alterFunctionStatement4631);
				routineParameters();
				EmanateFollowTokens(-1, (object)FOLLOW_routineParameters_in_alterFunctionStatement4631, PHRASE_FOLLOW_routineParameters_in_alterFunctionStatement4631);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			PushFollow(FOLLOW_alterFunctionAction_in_alterFunctionStatement4634);
			alterFunctionAction();
			EmanateFollowTokens(-1, (object)FOLLOW_alterFunctionAction_in_alterFunctionStatement4634, PHRASE_FOLLOW_alterFunctionAction_in_alterFunctionStatement4634);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
		}
		catch (RecognitionException recoverableException)
		{
			ReportError(recoverableException);
			Recover(input, (RecognitionException)recoverableException);
		}
		finally
		{
			try
			{
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Chooses one of three actions: a run of function attributes with an optional trailing 2084,
	/// alterActionBase, or dependsExtensionAction. Token 2139 is the only one that needs a second
	/// token of lookahead to decide.
	/// </summary>
	public void alterFunctionAction()
	{
		try
		{
			int alt55 = 3;
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_194), true, suppressEmanateTokens ? null : PHRASE_ARRAY_82);
			switch (input.LA(1))
			{
			case 2139:
			{
				// Example: 2139 followed by 2114 picks alterActionBase. 2139 followed by 2122,
				// 2245 or the MetaIdentifier(2, CHECK_ARRAY_196) value picks the attribute run.
				// MetaIdentifier is evaluated only when the 2114 test fails.
				int LA2 = input.LA(2);
				EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_195), true, suppressEmanateTokens ? null : PHRASE_ARRAY_83);
				if (LA2 == 2114)
				{
					alt55 = 2;
				}
				else if (LA2 == MetaIdentifier(2, CHECK_ARRAY_196) || LA2 == 2122 || LA2 == 2245)
				{
					alt55 = 1;
				}
				else
				{
					// Decision 150 at state 2, with the second token as the point of failure,
					// which is why ConfirmLookAheadTokens gets 1 here rather than -1.
					NoViableAltException nvae2 = new NoViableAltException("", 150, 2, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae2);
					return;
				}
				break;
			}
			case 489:
			case 661:
			case 934:
			case 1257:
			case 1663:
			case 1799:
			case 1859:
			case 2082:
			case 2091:
			case 2105:
			case 2125:
			case 2181:
			case 2196:
			case 2383:
				alt55 = 1;
				break;
			case 1856:
			case 2075:
				alt55 = 2;
				break;
			case 790:
			case 1781:
				alt55 = 3;
				break;
			default:
			{
				NoViableAltException nvae = new NoViableAltException("", 150, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return;
			}
			}
			switch (alt55)
			{
			case 1:
			{
				// This is a one-or-more loop, with cnt54 counting attributes parsed. alt55 = 1 is
				// chosen only on tokens in this loop's set, so the first pass always parses an
				// attribute.
				int cnt54 = 0;
				// Example: two attributes then 2084. The loop runs twice, sets cnt54 to 2, exits
				// on 2084, and the optional Match below consumes it.
				while (true)
				{
					int alt54 = 2;
					int LA = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_197), true, suppressEmanateTokens ? null : PHRASE_ARRAY_84);
					switch (LA)
					{
					case 489:
					case 661:
					case 934:
					case 1257:
					case 1663:
					case 1799:
					case 1859:
					case 2082:
					case 2091:
					case 2105:
					case 2125:
					case 2139:
					case 2181:
					case 2196:
					case 2383:
						alt54 = 1;
						break;
					default:
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						break;
					}
					if (alt54 == 1)
					{
						PushFollow(FOLLOW_alterFunctionAttributes_in_alterFunctionAction4645);
						alterFunctionAttributes();
						EmanateFollowTokens(-1, (object)FOLLOW_alterFunctionAttributes_in_alterFunctionAction4645, PHRASE_FOLLOW_alterFunctionAttributes_in_alterFunctionAction4645);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
					}
					else
					{
						// With at least one attribute, a token outside the set ends the loop
						// normally.
						if (cnt54 >= 1)
						{
							break;
						}
						// While backtracking, a zero-count exit only sets `failed`, so no error is
						// reported during speculation.
						if (backtracking > 0)
						{
							failed = true;
							return;
						}
						// When not backtracking, an empty run reports decision 148 and returns.
						EarlyExitException eee = new EarlyExitException(148, input);
						ProcessSyntaxError(eee);
						return;
					}
					cnt54++;
				}
				int alt56 = 2;
				int LA3 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_198), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// 2084 may follow the attributes once. Its absence is not an error.
				if (LA3 == 2084)
				{
					alt56 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt56 == 1)
				{
					Match(input, 2084, FOLLOW_2084_in_alterFunctionAction4648, PHRASE_FOLLOW_2084_in_alterFunctionAction4648);
					if (failed)
					{
						return;
					}
				}
				break;
			}
			case 2:
				// Taken on 1856, 2075, or 2139 followed by 2114.
				PushFollow(FOLLOW_alterActionBase_in_alterFunctionAction4654);
				alterActionBase();
				EmanateFollowTokens(-1, (object)FOLLOW_alterActionBase_in_alterFunctionAction4654, PHRASE_FOLLOW_alterActionBase_in_alterFunctionAction4654);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			case 3:
				// Taken on 790 or 1781.
				PushFollow(FOLLOW_dependsExtensionAction_in_alterFunctionAction4659);
				dependsExtensionAction();
				EmanateFollowTokens(-1, (object)FOLLOW_dependsExtensionAction_in_alterFunctionAction4659, PHRASE_FOLLOW_dependsExtensionAction_in_alterFunctionAction4659);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			}
		}
		catch (RecognitionException recoverableException)
		{
			ReportError(recoverableException);
			Recover(input, (RecognitionException)recoverableException);
		}
		finally
		{
			try
			{
				if (backtracking == 0)
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}
	}
}
