/*
 * Recursive-descent rules for part of a PL/pgSQL grammar: an event trigger condition operand, an
 * event trigger procedure clause, a CREATE FUNCTION statement, and its routine parameter list.
 * Each rule matches tokens in order with Match and checks the shared `failed` flag after every
 * step, returning at once when it is set. Each sub-rule call is wrapped in PushFollow,
 * EmanateFollowTokens and followingStackPointer_--. Optional parts are chosen by peeking with
 * input.LA, and in Full recovery mode an unmatched peek goes to ConfirmLookAheadTokens. Control
 * runs createFunctionStatement → routineParametersFull → routineParameterListFull →
 * routineParameterFull → routineParameter, and most side-effect calls there run only when
 * backtracking is 0.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Antlr.Runtime;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class PlPgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Matches Identifier, token 1259, token 75, a stringConstant, then zero or more pairs of token
	/// 79 plus stringConstant, and finally token 76; a failure at any step returns with `failed`
	/// still set for the caller to see.
	/// </summary>
	public void eventTriggerConditionOperand()
	{
		try
		{
			// Each Match gets the follow set and phrase set named for this position; if it leaves
			// `failed` set, the rule stops without consuming anything further.
			Match(input, Identifier, FOLLOW_Identifier_in_eventTriggerConditionOperand9426, PHRASE_FOLLOW_Identifier_in_eventTriggerConditionOperand9426);
			if (failed)
			{
				return;
			}

			Match(input, 1259, FOLLOW_1259_in_eventTriggerConditionOperand9428, PHRASE_FOLLOW_1259_in_eventTriggerConditionOperand9428);
			if (failed)
			{
				return;
			}

			Match(input, 75, FOLLOW_75_in_eventTriggerConditionOperand9430, PHRASE_FOLLOW_75_in_eventTriggerConditionOperand9430);
			if (failed)
			{
				return;
			}

			// PushFollow before the call and the decrement of followingStackPointer_ after it keep
			// the follow stack at the depth it had on entry; the decrement comes before the
			// `failed` check so the stack is restored even when the sub-rule failed.
			PushFollow(FOLLOW_stringConstant_in_eventTriggerConditionOperand9432);
			stringConstant();
			EmanateFollowTokens(-1, FOLLOW_stringConstant_in_eventTriggerConditionOperand9432, PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand9432);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}

			// One token of lookahead per pass decides the loop: token 79 selects another
			// separator-plus-string pair, and anything else leaves alt454 at 2 and ends it. For
			// Identifier 1259 75 'a' 79 'b' 76, the first pass consumes 79 'b' and the second pass
			// sees 76 and stops.
			bool loop454 = true;
			do
			{
				int alt454 = 2;
				int LA454_stackPointer = input.LA(1);
				// Runs before the decision on every pass; when suppressEmanateTokens is set, both
				// arrays are passed as null.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_452, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if (LA454_stackPointer == 79)
				{
					alt454 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}

				switch (alt454)
				{
					case 1:
						Match(input, 79, FOLLOW_79_in_eventTriggerConditionOperand9435, PHRASE_FOLLOW_79_in_eventTriggerConditionOperand9435);
						if (failed)
						{
							return;
						}

						PushFollow(FOLLOW_stringConstant_in_eventTriggerConditionOperand9437);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_eventTriggerConditionOperand9437, PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand9437);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}

						break;
					default:
						loop454 = false;
						break;
				}
			} while (loop454 && !failed);

			// If the loop stopped on a token other than 76, the mismatch shows up here rather than
			// inside the loop.
			Match(input, 76, FOLLOW_76_in_eventTriggerConditionOperand9441, PHRASE_FOLLOW_76_in_eventTriggerConditionOperand9441);
			if (failed)
			{
				return;
			}
		}
		catch (RecognitionException re)
		{
			// A RecognitionException thrown during matching is reported and Recover resynchronises
			// the input; the method then returns normally, so the caller gets no exception.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			// The finally block runs on every exit, the early returns included; a
			// SourceChangedException raised while clearing is caught here so it does not escape
			// the rule.
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			} catch (SourceChangedException) { } 
		}

		return;
	}

	/// <summary>
	/// Matches token 927, then one token from the set {1084, 2005}, a schemaObjectName, and then
	/// tokens 75 and 76 with nothing between them.
	/// </summary>
	public void eventTriggerProcedure()
	{
		try
		{
			Match(input, 927, FOLLOW_927_in_eventTriggerProcedure9452, PHRASE_FOLLOW_927_in_eventTriggerProcedure9452);
			if (failed)
			{
				return;
			}

			// The two-token set is matched by hand. On either member, EmanateFollowTokens gets the
			// set's follow, NextToken consumes the token, and errorRecovery and `failed` are
			// reset. On any other token, a MismatchedSetException goes to ProcessSyntaxError and
			// the rule returns without throwing.
			if (input.LA(1) == 1084 || input.LA(1) == 2005)
			{
				EmanateFollowTokens(1, FOLLOW_set_in_eventTriggerProcedure9454, PHRASE_FOLLOW_set_in_eventTriggerProcedure9454);
				NextToken(CHECK_ARRAY_453);
				errorRecovery = false;
				failed = false;
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null, input);
				ProcessSyntaxError(mse);
				return;
			}
			if (backtracking == 0)
			{
				// Runs only outside backtracking and only after the set token has been consumed;
				// CodeContexts.ExecutionUsed is passed with TE(1).
				Do(131075, CodeContexts.ExecutionUsed, TE(1));
			}

			PushFollow(FOLLOW_schemaObjectName_in_eventTriggerProcedure9466);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_eventTriggerProcedure9466, PHRASE_FOLLOW_schemaObjectName_in_eventTriggerProcedure9466);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}

			Match(input, 75, FOLLOW_75_in_eventTriggerProcedure9468, PHRASE_FOLLOW_75_in_eventTriggerProcedure9468);
			if (failed)
			{
				return;
			}

			Match(input, 76, FOLLOW_76_in_eventTriggerProcedure9470, PHRASE_FOLLOW_76_in_eventTriggerProcedure9470);
			if (failed)
			{
				return;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			} catch (SourceChangedException) { } 
		}
		return;
	}
	/// <summary>
	/// Parses an optional orReplace (lookahead 1842), token 1084, schemaObjectName,
	/// routineParametersFull, an optional returnsClause, functionAttributes, and an optional
	/// functionObsoleteAttributes. The Do call with ScriptScopeType.Procedure at entry is paired
	/// with Do(262148, TS(1)) in finally; both run only at backtracking 0, so the pair stays
	/// balanced across early returns and recovery.
	/// </summary>
	public void createFunctionStatement()
	{

		// Receives the string returned by the schemaObjectName sub-rule. nonSingleResult stays
		// false unless the Do<bool> call after the name returns true, and it alone gates
		// Do(262184) at the end of the rule.
		string schemaObjectName = null;
		bool nonSingleResult = false;

		if (backtracking == 0)
		{

			Do(262147, TS(-1), ScriptScopeType.Procedure);
		}
		try
		{

			int alt3 = 2;
			int LA3_stackPointer = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_454, true, suppressEmanateTokens ? null : PHRASE_ARRAY_175);
			if (LA3_stackPointer == 1842)
			{
				alt3 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt3)
			{
				case 1:

					PushFollow(FOLLOW_orReplace_in_createFunctionStatement9494);
					orReplace();
					EmanateFollowTokens(-1, FOLLOW_orReplace_in_createFunctionStatement9494, PHRASE_FOLLOW_orReplace_in_createFunctionStatement9494);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					if (backtracking == 0)
					{
						// Runs only when orReplace was taken and parsed without failure; a
						// statement with no leading 1842 skips it.
						Do(131075, CodeContexts.Procedure, TE(1));
					}
					break;
			}

			Match(input, 1084, FOLLOW_1084_in_createFunctionStatement9502, PHRASE_FOLLOW_1084_in_createFunctionStatement9502);
			if (failed)
			{
				return;
			}

			PushFollow(FOLLOW_schemaObjectName_in_createFunctionStatement9508);
			schemaObjectName = this.schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createFunctionStatement9508, PHRASE_FOLLOW_schemaObjectName_in_createFunctionStatement9508);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}

			if (backtracking == 0)
			{
				// Both calls use the name just parsed and come before the parameter list, so they
				// are made even if parsing later fails.
				nonSingleResult = Do<bool>(262183, schemaObjectName, GetTokenSpan(-1));
				Do(458761, schemaObjectName, DeclarationType.Function, DdlAction.Create);
			}

			PushFollow(FOLLOW_routineParametersFull_in_createFunctionStatement9516);
			routineParametersFull();
			EmanateFollowTokens(-1, FOLLOW_routineParametersFull_in_createFunctionStatement9516, PHRASE_FOLLOW_routineParametersFull_in_createFunctionStatement9516);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}

			if (backtracking == 0)
			{
				// Called here only at backtracking 0, after the parameter list;
				// routineParametersFull makes the same call unconditionally at its own start.
				StartDataTypeContext(true);
			}

			// Choosing returnsClause needs two tokens. The first must be 2091, and the second must
			// match MetaIdentifier at position 2 against CHECK_ARRAY_457 or fall in the listed
			// numbers and ranges. With 2091 followed by 2045, the range 2044..2046 gives alt5 = 1.
			// With 2091 followed by an unlisted token, alt5 stays 2, returnsClause is skipped, and
			// 2091 is left for functionAttributes.
			int alt5 = 2;
			int LA5_stackPointer = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_455, true, suppressEmanateTokens ? null : PHRASE_ARRAY_176);
			if (LA5_stackPointer == 2091)
			{
				int LA5_4_stackPointer = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_456, true, suppressEmanateTokens ? null : PHRASE_ARRAY_177);
				if (LA5_4_stackPointer == MetaIdentifier(2, CHECK_ARRAY_457) || LA5_4_stackPointer == 122 || LA5_4_stackPointer == 128 || LA5_4_stackPointer == 162 || LA5_4_stackPointer == 177 || LA5_4_stackPointer == 180 || LA5_4_stackPointer == 183 || LA5_4_stackPointer == 186 || (LA5_4_stackPointer >= 283 && LA5_4_stackPointer <= 284) || LA5_4_stackPointer == 298 || LA5_4_stackPointer == 322 || LA5_4_stackPointer == 330 || LA5_4_stackPointer == 344 || LA5_4_stackPointer == 376 || LA5_4_stackPointer == 467 || LA5_4_stackPointer == 536 || LA5_4_stackPointer == 538 || LA5_4_stackPointer == 559 || LA5_4_stackPointer == 566 || LA5_4_stackPointer == 674 || LA5_4_stackPointer == 715 || LA5_4_stackPointer == 751 || LA5_4_stackPointer == 772 || LA5_4_stackPointer == 840 || LA5_4_stackPointer == 918 || LA5_4_stackPointer == 947 || (LA5_4_stackPointer >= 980 && LA5_4_stackPointer <= 981) || LA5_4_stackPointer == 1012 || (LA5_4_stackPointer >= 1097 && LA5_4_stackPointer <= 1098) || LA5_4_stackPointer == 1163 || LA5_4_stackPointer == 1270 || LA5_4_stackPointer == 1277 || (LA5_4_stackPointer >= 1322 && LA5_4_stackPointer <= 1323) || LA5_4_stackPointer == 1376 || LA5_4_stackPointer == 1382 || LA5_4_stackPointer == 1429 || LA5_4_stackPointer == 1440 || LA5_4_stackPointer == 1495 || LA5_4_stackPointer == 1506 || LA5_4_stackPointer == 1519 || LA5_4_stackPointer == 1606 || LA5_4_stackPointer == 1625 || LA5_4_stackPointer == 1653 || LA5_4_stackPointer == 1670 || LA5_4_stackPointer == 1699 || (LA5_4_stackPointer >= 1702 && LA5_4_stackPointer <= 1703) || LA5_4_stackPointer == 1738 || LA5_4_stackPointer == 1771 || LA5_4_stackPointer == 1773 || LA5_4_stackPointer == 1775 || LA5_4_stackPointer == 1817 || LA5_4_stackPointer == 1820 || LA5_4_stackPointer == 1829 || LA5_4_stackPointer == 1831 || LA5_4_stackPointer == 1835 || LA5_4_stackPointer == 1867 || LA5_4_stackPointer == 1922 || LA5_4_stackPointer == 1976 || LA5_4_stackPointer == 1981 || LA5_4_stackPointer == 2035 || LA5_4_stackPointer == 2037 || LA5_4_stackPointer == 2040 || (LA5_4_stackPointer >= 2044 && LA5_4_stackPointer <= 2046) || (LA5_4_stackPointer >= 2051 && LA5_4_stackPointer <= 2055) || (LA5_4_stackPointer >= 2066 && LA5_4_stackPointer <= 2067) || LA5_4_stackPointer == 2070 || LA5_4_stackPointer == 2132 || LA5_4_stackPointer == 2144 || (LA5_4_stackPointer >= 2160 && LA5_4_stackPointer <= 2162) || LA5_4_stackPointer == 2225 || LA5_4_stackPointer == 2239 || LA5_4_stackPointer == 2243 || LA5_4_stackPointer == 2245 || (LA5_4_stackPointer >= 2247 && LA5_4_stackPointer <= 2249) || LA5_4_stackPointer == 2258 || LA5_4_stackPointer == 2291 || (LA5_4_stackPointer >= 2310 && LA5_4_stackPointer <= 2314) || LA5_4_stackPointer == 2319 || LA5_4_stackPointer == 2363 || LA5_4_stackPointer == 2372 || LA5_4_stackPointer == 2374 || LA5_4_stackPointer == 2382 || LA5_4_stackPointer == 2403 || LA5_4_stackPointer == 2407)
				{
					alt5 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(1, true);
				}

			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt5)
			{
				case 1:

					PushFollow(FOLLOW_returnsClause_in_createFunctionStatement9520);
					returnsClause();
					EmanateFollowTokens(-1, FOLLOW_returnsClause_in_createFunctionStatement9520, PHRASE_FOLLOW_returnsClause_in_createFunctionStatement9520);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
			}

			PushFollow(FOLLOW_functionAttributes_in_createFunctionStatement9523);
			functionAttributes();
			EmanateFollowTokens(-1, FOLLOW_functionAttributes_in_createFunctionStatement9523, PHRASE_FOLLOW_functionAttributes_in_createFunctionStatement9523);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}

			int alt6 = 2;
			int LA6_stackPointer = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_458, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Token 2395 alone selects functionObsoleteAttributes; any other token skips it.
			if (LA6_stackPointer == 2395)
			{
				alt6 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt6)
			{
				case 1:

					PushFollow(FOLLOW_functionObsoleteAttributes_in_createFunctionStatement9525);
					functionObsoleteAttributes();
					EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttributes_in_createFunctionStatement9525, PHRASE_FOLLOW_functionObsoleteAttributes_in_createFunctionStatement9525);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
			}

			if (backtracking == 0)
			{
				// Reached only when every step above succeeded; an early return on failure skips
				// Do(262184), while the closing call in finally still runs.
				if (nonSingleResult)
				{

					Do(262184);
				}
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				// Runs whether the rule succeeded, returned early or recovered from an exception,
				// provided backtracking is 0.
				if (backtracking == 0)
				{

					Do(262148, TS(1));
				}
			} catch (SourceChangedException) { } 
		}

		return;
	}

	/// <summary>
	/// Matches token 75, an optional routineParameterListFull and token 76. StartDataTypeContext
	/// and StartFormatRoutineParameters run at entry even while backtracking.
	/// EndFormatRoutineParameters runs only at backtracking 0 and only after token 76 matched, so
	/// an early return skips it.
	/// </summary>
	public void routineParametersFull()
	{

		// Stays true for "f()" and becomes false for "f(a int)", but only when the list was parsed
		// outside backtracking. While still true before the closing token, WS is called with the
		// empty-braces spacing setting name.
		bool emptyParamters = true;

		StartDataTypeContext(true);
		StartFormatRoutineParameters();

		try
		{

			Match(input, 75, FOLLOW_75_in_routineParametersFull9560, PHRASE_FOLLOW_75_in_routineParametersFull9560);
			if (failed)
			{
				return;
			}

			int alt12 = 2;
			int LA12_stackPointer = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_459, true, suppressEmanateTokens ? null : PHRASE_ARRAY_178);
			// Opening-token test for a parameter list. It includes 1259, 1315, 1847 and 2376, the
			// tokens routineParameter treats as a mode, which the returns clause test above lacks.
			// It also omits 2144, 2225 and 2291, which that test has.
			if (LA12_stackPointer == MetaIdentifier(1, CHECK_ARRAY_460) || LA12_stackPointer == MetaIdentifier(1, CHECK_ARRAY_461) || LA12_stackPointer == 122 || LA12_stackPointer == 128 || LA12_stackPointer == 162 || LA12_stackPointer == 177 || LA12_stackPointer == 180 || LA12_stackPointer == 183 || LA12_stackPointer == 186 || (LA12_stackPointer >= 283 && LA12_stackPointer <= 284) || LA12_stackPointer == 298 || LA12_stackPointer == 322 || LA12_stackPointer == 330 || LA12_stackPointer == 344 || LA12_stackPointer == 376 || LA12_stackPointer == 467 || LA12_stackPointer == 536 || LA12_stackPointer == 538 || LA12_stackPointer == 559 || LA12_stackPointer == 566 || LA12_stackPointer == 674 || LA12_stackPointer == 715 || LA12_stackPointer == 751 || LA12_stackPointer == 772 || LA12_stackPointer == 840 || LA12_stackPointer == 918 || LA12_stackPointer == 947 || (LA12_stackPointer >= 980 && LA12_stackPointer <= 981) || LA12_stackPointer == 1012 || (LA12_stackPointer >= 1097 && LA12_stackPointer <= 1098) || LA12_stackPointer == 1163 || LA12_stackPointer == 1259 || LA12_stackPointer == 1270 || LA12_stackPointer == 1277 || LA12_stackPointer == 1315 || (LA12_stackPointer >= 1322 && LA12_stackPointer <= 1323) || LA12_stackPointer == 1376 || LA12_stackPointer == 1382 || LA12_stackPointer == 1429 || LA12_stackPointer == 1440 || LA12_stackPointer == 1495 || LA12_stackPointer == 1506 || LA12_stackPointer == 1519 || LA12_stackPointer == 1606 || LA12_stackPointer == 1625 || LA12_stackPointer == 1653 || LA12_stackPointer == 1670 || LA12_stackPointer == 1699 || (LA12_stackPointer >= 1702 && LA12_stackPointer <= 1703) || LA12_stackPointer == 1738 || LA12_stackPointer == 1771 || LA12_stackPointer == 1773 || LA12_stackPointer == 1775 || LA12_stackPointer == 1817 || LA12_stackPointer == 1820 || LA12_stackPointer == 1829 || LA12_stackPointer == 1831 || LA12_stackPointer == 1835 || LA12_stackPointer == 1847 || LA12_stackPointer == 1867 || LA12_stackPointer == 1922 || LA12_stackPointer == 1976 || LA12_stackPointer == 1981 || LA12_stackPointer == 2035 || LA12_stackPointer == 2037 || LA12_stackPointer == 2040 || (LA12_stackPointer >= 2044 && LA12_stackPointer <= 2046) || (LA12_stackPointer >= 2051 && LA12_stackPointer <= 2055) || (LA12_stackPointer >= 2066 && LA12_stackPointer <= 2067) || LA12_stackPointer == 2070 || LA12_stackPointer == 2132 || (LA12_stackPointer >= 2160 && LA12_stackPointer <= 2162) || LA12_stackPointer == 2239 || LA12_stackPointer == 2243 || LA12_stackPointer == 2245 || (LA12_stackPointer >= 2247 && LA12_stackPointer <= 2249) || LA12_stackPointer == 2258 || (LA12_stackPointer >= 2310 && LA12_stackPointer <= 2314) || LA12_stackPointer == 2319 || LA12_stackPointer == 2363 || LA12_stackPointer == 2372 || LA12_stackPointer == 2374 || LA12_stackPointer == 2376 || LA12_stackPointer == 2382 || LA12_stackPointer == 2403 || LA12_stackPointer == 2407)
			{
				alt12 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt12)
			{
				case 1:

					PushFollow(FOLLOW_routineParameterListFull_in_routineParametersFull9563);
					routineParameterListFull();
					EmanateFollowTokens(-1, FOLLOW_routineParameterListFull_in_routineParametersFull9563, PHRASE_FOLLOW_routineParameterListFull_in_routineParametersFull9563);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					if (backtracking == 0)
					{

						emptyParamters = false;
					}
					break;
			}

			if (backtracking == 0)
			{
				if (emptyParamters)
				{

					WS("ProcedureFunction_Parameters_InsertSpaceWithinEmptyParametersListBraces");
				}
			}

			Match(input, 76, FOLLOW_76_in_routineParametersFull9575, PHRASE_FOLLOW_76_in_routineParametersFull9575);
			if (failed)
			{
				return;
			}
			// Runs right after token 76 at any backtracking level, unlike
			// EndFormatRoutineParameters below it.
			Do(131077);
			if (backtracking == 0)
			{
				EndFormatRoutineParameters();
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			} catch (SourceChangedException) { } 
		}

		return;
	}

	/// <summary>
	/// Parses one routineParameterFull, then further ones, each preceded by token 79. The noWrap
	/// value from StartFormatRoutineParamList is handed back, together with this method as a
	/// delegate, to EndFormatRoutineParamList in finally. That end call therefore runs on every
	/// exit, failures and recovery included, at any backtracking level.
	/// </summary>
	public void routineParameterListFull()
	{
		bool noWrap =  StartFormatRoutineParamList();

		try
		{

			PushFollow(FOLLOW_routineParameterFull_in_routineParameterListFull9592);
			routineParameterFull();
			EmanateFollowTokens(-1, FOLLOW_routineParameterFull_in_routineParameterListFull9592, PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull9592);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			bool loop16 = true;
			do
			{
				int alt16 = 2;
				int LA16_stackPointer = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_462, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA16_stackPointer == 79)
				{
					alt16 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}

				switch (alt16)
				{
					case 1:
						// Runs before token 79 is matched, once per extra parameter at
						// backtracking 0; the first parameter gets no call. Three parameters give
						// two calls.
						if (backtracking == 0)
						{
							AddStackItem();
						}

						Match(input, 79, FOLLOW_79_in_routineParameterListFull9597, PHRASE_FOLLOW_79_in_routineParameterListFull9597);
						if (failed)
						{
							return;
						}

						PushFollow(FOLLOW_routineParameterFull_in_routineParameterListFull9599);
						routineParameterFull();
						EmanateFollowTokens(-1, FOLLOW_routineParameterFull_in_routineParameterListFull9599, PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull9599);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						break;

					default:
						loop16 = false;
						break;
				}
			} while (loop16 && !failed);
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				EndFormatRoutineParamList(noWrap, routineParameterListFull);
			} catch (SourceChangedException) { } 
		}

		return;
	}

	/// <summary>
	/// Parses a routineParameter, followed by a parameterDefaultExpression only when the next token
	/// is 98 or 776.
	/// </summary>
	public void routineParameterFull()
	{
		try
		{
			PushFollow(FOLLOW_routineParameter_in_routineParameterFull9617);
			routineParameter();
			EmanateFollowTokens(-1, FOLLOW_routineParameter_in_routineParameterFull9617, PHRASE_FOLLOW_routineParameter_in_routineParameterFull9617);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			int alt17 = 2;
			int LA17_stackPointer = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_463, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (LA17_stackPointer == 98 || LA17_stackPointer == 776)
			{
				alt17 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt17)
			{
				case 1:
					PushFollow(FOLLOW_parameterDefaultExpression_in_routineParameterFull9619);
					parameterDefaultExpression();
					EmanateFollowTokens(-1, FOLLOW_parameterDefaultExpression_in_routineParameterFull9619, PHRASE_FOLLOW_parameterDefaultExpression_in_routineParameterFull9619);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			} catch (SourceChangedException) { } 
		}

		return;
	}

	/// <summary>
	/// Parses an optional mode, a column marker and a parameter definition. The mode is taken only
	/// on tokens 1259, 1315, 1847 or 2376; otherwise routineParameterMode stays null.
	/// AddStackColumn runs at backtracking 0 whether or not a mode was present.
	/// routineParameterDefinition returns the token that the following Do&lt;bool&gt; call is
	/// given.
	/// </summary>
	public void routineParameter()
	{

		string routineParameterMode = null;
		IToken routineParameterDefinition = null;
		bool deferred = false;

		try
		{

			int alt22 = 2;
			int LA22_stackPointer = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_464, true, suppressEmanateTokens ? null : PHRASE_ARRAY_179);
			switch (LA22_stackPointer)
			{
				case 1259:
				case 1315:
				case 1847:
				case 2376:
				{
					alt22 = 1;
					break;
				}
				default:
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					break;
				}
			}
			switch (alt22)
			{
				case 1:

					PushFollow(FOLLOW_routineParameterMode_in_routineParameter9647);
					routineParameterMode = this.routineParameterMode();
					EmanateFollowTokens(-1, FOLLOW_routineParameterMode_in_routineParameter9647, PHRASE_FOLLOW_routineParameterMode_in_routineParameter9647);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
			}

			if (backtracking == 0)
			{
				AddStackColumn();
			}

			PushFollow(FOLLOW_routineParameterDefinition_in_routineParameter9656);
			routineParameterDefinition = this.routineParameterDefinition();
			EmanateFollowTokens(-1, FOLLOW_routineParameterDefinition_in_routineParameter9656, PHRASE_FOLLOW_routineParameterDefinition_in_routineParameter9656);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}

			if (backtracking == 0)
			{
				// The assignment inside the condition keeps the result in `deferred` so that
				// finally can make the matching Do(262186) call. When it is true, Do(262187) gets
				// the direction derived from the mode string, which is null if no mode was given.
				if (deferred = Do<bool>(262185, TT(routineParameterDefinition), GetTokenSpan(routineParameterDefinition)))
				{

					Do(262187, null ,GetParameterDirection(routineParameterMode));
				}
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				// `deferred` can only be true after the definition was parsed at backtracking 0,
				// so a failure earlier in the rule never triggers this closing call; once it is
				// true, the call is made on every later exit.
				if (deferred)
				{

					Do(262186);
				}
			} catch (SourceChangedException) { } 
		}

		return;
	}
}
