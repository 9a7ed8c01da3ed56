/*
 * Parses the target, grantee and privilege parts of a grant statement by recursive descent over
 * base.input, one method per rule. Each method peeks at the next token type with LA(1) and picks
 * an alternative, or hands a NoViableAltException to ProcessSyntaxError. It then consumes tokens
 * with base.Match or NextToken and descends into sub-rules. The shared failed flag is checked
 * after every step, and a true value ends the rule at once. Each sub-rule call is bracketed by
 * PushFollow and a decrement of followingStackPointer_, so that stack stays balanced.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



public partial class RedShiftSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Chooses between two forms. In the first, an optional token 2225 is followed by
	/// schemaObjects. In the second, tokens 146 and 2230 are followed by inSchemaList.
	/// </summary>
	public void grantTargetTable()
	{
		try
		{
			// Placeholder only: both branches below overwrite it, or the method returns first.
			int num = 2;
			int num2 = base.input.LA(1);
			// Runs before the decision, while the lookahead token has not been consumed yet. When
			// suppressEmanateTokens is set, both arrays are passed as null.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_882, true, suppressEmanateTokens ? null : PHRASE_ARRAY_345);
			// Alternative 1 is taken when the next token equals the type that MetaIdentifier gives
			// for position 1, or is 2225 itself. This lets a bare object list start without the
			// optional token.
			if (num2 == MetaIdentifier(1, CHECK_ARRAY_883) || num2 == 2225)
			{
				num = 1;
			}
			else
			{
				// Any token other than the ones tested above and 146 matches no form. The method
				// reports the error and returns without consuming input.
				if (num2 != 146)
				{
					// In the Antlr.Runtime NoViableAltException, 619 is the decision number and 0
					// is the state. The same pattern appears with other numbers in the rules
					// below.
					NoViableAltException ex = new NoViableAltException("", 619, 0, base.input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(ex);
					return;
				}
				num = 2;
			}
			switch (num)
			{
			case 1:
			{
				int num3 = 2;
				int num4 = base.input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_884, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// This is a second look at the same token. For example, if LA(1) is 2225, it is
				// matched here before schemaObjects. Any other accepted token goes straight to
				// schemaObjects.
				if (num4 == 2225)
				{
					num3 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// Runs only when the optional token is absent and Full error recovery is
					// active. The error path above passes false instead.
					ConfirmLookAheadTokens(-1, true);
				}
				if (num3 == 1)
				{
					base.Match(base.input, 2225, FOLLOW_2225_in_grantTargetTable15792, PHRASE_FOLLOW_2225_in_grantTargetTable15792);
					if (failed)
					{
						return;
					}
				}
				// PushFollow and the decrement of followingStackPointer_ two lines later must stay
				// paired. The decrement comes before the failed check, so a failing sub-rule still
				// pops its entry.
				PushFollow(FOLLOW_schemaObjects_in_grantTargetTable15795);
				schemaObjects();
				EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTargetTable15795, PHRASE_FOLLOW_schemaObjects_in_grantTargetTable15795);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			}
			case 2:
				// Alternative 2 is a fixed sequence: 146, then 2230, then inSchemaList. Each match
				// is followed by a failed check that aborts the rest.
				base.Match(base.input, 146, FOLLOW_146_in_grantTargetTable15800, PHRASE_FOLLOW_146_in_grantTargetTable15800);
				if (failed)
				{
					return;
				}
				base.Match(base.input, 2230, FOLLOW_2230_in_grantTargetTable15802, PHRASE_FOLLOW_2230_in_grantTargetTable15802);
				if (failed)
				{
					return;
				}
				PushFollow(FOLLOW_inSchemaList_in_grantTargetTable15804);
				inSchemaList();
				EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetTable15804, PHRASE_FOLLOW_inSchemaList_in_grantTargetTable15804);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			}
		}
		catch (RecognitionException e)
		{
			// Reports the recognition error, then lets Recover resynchronize base.input. The
			// method then ends normally, so callers continue parsing.
			ReportError(e);
			Recover(base.input, e);
		}
		finally
		{
			try
			{
				// The helper is cleared only at backtracking depth 0 and in Full recovery mode. A
				// SourceChangedException from Clear is swallowed so that it cannot replace the
				// method's own outcome.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Has the same shape as grantTargetTable. Token 2129 is required, not optional, before
	/// schemaObjects. The second form is 146, then 2131, then inSchemaList.
	/// </summary>
	public void grantTargetSequence()
	{
		try
		{
			int num = 2;
			int num2 = base.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_885, true, suppressEmanateTokens ? null : PHRASE_ARRAY_346);
			// Only token 2129 selects alternative 1. Token 146 selects alternative 2, and anything
			// else is a syntax error with decision 620.
			if (num2 == 2129)
			{
				num = 1;
			}
			else
			{
				if (num2 != 146)
				{
					NoViableAltException ex = new NoViableAltException("", 620, 0, base.input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(ex);
					return;
				}
				num = 2;
			}
			switch (num)
			{
			case 1:
				base.Match(base.input, 2129, FOLLOW_2129_in_grantTargetSequence15815, PHRASE_FOLLOW_2129_in_grantTargetSequence15815);
				if (failed)
				{
					return;
				}
				PushFollow(FOLLOW_schemaObjects_in_grantTargetSequence15817);
				schemaObjects();
				EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTargetSequence15817, PHRASE_FOLLOW_schemaObjects_in_grantTargetSequence15817);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			case 2:
				base.Match(base.input, 146, FOLLOW_146_in_grantTargetSequence15822, PHRASE_FOLLOW_146_in_grantTargetSequence15822);
				if (failed)
				{
					return;
				}
				base.Match(base.input, 2131, FOLLOW_2131_in_grantTargetSequence15824, PHRASE_FOLLOW_2131_in_grantTargetSequence15824);
				if (failed)
				{
					return;
				}
				PushFollow(FOLLOW_inSchemaList_in_grantTargetSequence15826);
				inSchemaList();
				EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetSequence15826, PHRASE_FOLLOW_inSchemaList_in_grantTargetSequence15826);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(base.input, e);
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
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Parses either one or more function targets after a keyword from the set 1084, 2005 or 2099,
	/// or token 146, a keyword from 1086, 2006 or 2100, and an inSchemaList. Code-context actions
	/// are emitted around each form.
	/// </summary>
	public void grantTargetFunction()
	{
		try
		{
			int num = 2;
			int num2 = base.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_886, true, suppressEmanateTokens ? null : PHRASE_ARRAY_347);
			if (num2 == 1084 || num2 == 2005 || num2 == 2099)
			{
				num = 1;
			}
			else
			{
				if (num2 != 146)
				{
					NoViableAltException ex = new NoViableAltException("", 622, 0, base.input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(ex);
					return;
				}
				num = 2;
			}
			switch (num)
			{
			case 1:
				// Any member of the set is consumed as a single token through NextToken. That call
				// resets errorRecovery and failed, so a match clears any earlier failure state.
				if (base.input.LA(1) == 1084 || base.input.LA(1) == 2005 || base.input.LA(1) == 2099)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_grantTargetFunction15843, PHRASE_FOLLOW_set_in_grantTargetFunction15843);
					NextToken(CHECK_ARRAY_887);
					errorRecovery = false;
					failed = false;
				}
				else
				{
					MismatchedSetException ex2 = new MismatchedSetException(null, base.input);
					ProcessSyntaxError(ex2);
					return;
				}
				if (backtracking == 0)
				{
					// Runs only when not backtracking. It passes CodeContexts.Function and TE(-1)
					// to base.Do before the targets are parsed.
					base.Do(131075u, CodeContexts.Function, TE(-1));
				}
				PushFollow(FOLLOW_functionTarget_in_grantTargetFunction15857);
				functionTarget();
				EmanateFollowTokens(-1, FOLLOW_functionTarget_in_grantTargetFunction15857, PHRASE_FOLLOW_functionTarget_in_grantTargetFunction15857);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				// Loops while the next token is 79, parsing one more functionTarget each time. For
				// the input "functionTarget 79 functionTarget 79 functionTarget", the body runs
				// twice and stops at the next token.
				while (true)
				{
					int num3 = 2;
					int num4 = base.input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_888, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (num4 == 79)
					{
						num3 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					// Any token other than 79 ends the list. When the token is absent under Full
					// recovery, ConfirmLookAheadTokens is called first.
					if (num3 != 1)
					{
						break;
					}
					base.Match(base.input, 79, FOLLOW_79_in_grantTargetFunction15860, PHRASE_FOLLOW_79_in_grantTargetFunction15860);
					if (failed)
					{
						return;
					}
					PushFollow(FOLLOW_functionTarget_in_grantTargetFunction15862);
					functionTarget();
					EmanateFollowTokens(-1, FOLLOW_functionTarget_in_grantTargetFunction15862, PHRASE_FOLLOW_functionTarget_in_grantTargetFunction15862);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
				}
				// Reached only after the loop ends without a failure, because every failed check
				// above returns early. Unlike the Do call before the loop, this one is not guarded
				// by backtracking.
				base.Do(131077u);
				break;
			case 2:
				{
					base.Match(base.input, 146, FOLLOW_146_in_grantTargetFunction15869, PHRASE_FOLLOW_146_in_grantTargetFunction15869);
					if (failed)
					{
						return;
					}
					// The same set test as in alternative 1, using the second token set. A
					// mismatch raises a MismatchedSetException and returns.
					if (base.input.LA(1) == 1086 || base.input.LA(1) == 2006 || base.input.LA(1) == 2100)
					{
						EmanateFollowTokens(1, FOLLOW_set_in_grantTargetFunction15871, PHRASE_FOLLOW_set_in_grantTargetFunction15871);
						NextToken(CHECK_ARRAY_889);
						errorRecovery = false;
						failed = false;
					}
					else
					{
						MismatchedSetException ex3 = new MismatchedSetException(null, base.input);
						ProcessSyntaxError(ex3);
						return;
					}
					if (backtracking == 0)
					{
						// This form uses CodeContexts.Schema instead of CodeContexts.Function,
						// because an inSchemaList follows.
						base.Do(131075u, CodeContexts.Schema, TE(-1));
					}
					PushFollow(FOLLOW_inSchemaList_in_grantTargetFunction15885);
					inSchemaList();
					EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetFunction15885, PHRASE_FOLLOW_inSchemaList_in_grantTargetFunction15885);
					followingStackPointer_--;
					// base.Do(131077u) runs only if inSchemaList succeeded. A failure skips it and
					// falls through to the break.
					if (!failed)
					{
						base.Do(131077u);
					}
					break;
				}
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(base.input, e);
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
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Parses a schemaObjectName, then an optional routineParameters if the very next token is 75.
	/// </summary>
	public void functionTarget()
	{
		try
		{
			PushFollow(FOLLOW_schemaObjectName_in_functionTarget15896);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_functionTarget15896, PHRASE_FOLLOW_schemaObjectName_in_functionTarget15896);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			int num = 2;
			int num2 = base.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_890, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Token 75 is the only trigger for the parameter list. Any other token leaves the
			// target as just the name.
			if (num2 == 75)
			{
				num = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (num == 1)
			{
				PushFollow(FOLLOW_routineParameters_in_functionTarget15898);
				routineParameters();
				EmanateFollowTokens(-1, FOLLOW_routineParameters_in_functionTarget15898, PHRASE_FOLLOW_routineParameters_in_functionTarget15898);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(base.input, e);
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
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Accepts only one fixed sequence: 1259, then 2114, then identifierList. It has no
	/// alternatives, so any mismatch sets failed and ends the rule.
	/// </summary>
	public void inSchemaList()
	{
		try
		{
			base.Match(base.input, 1259, FOLLOW_1259_in_inSchemaList15910, PHRASE_FOLLOW_1259_in_inSchemaList15910);
			if (failed)
			{
				return;
			}
			base.Match(base.input, 2114, FOLLOW_2114_in_inSchemaList15912, PHRASE_FOLLOW_2114_in_inSchemaList15912);
			if (failed)
			{
				return;
			}
			PushFollow(FOLLOW_identifierList_in_inSchemaList15914);
			identifierList();
			EmanateFollowTokens(-1, FOLLOW_identifierList_in_inSchemaList15914, PHRASE_FOLLOW_identifierList_in_inSchemaList15914);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(base.input, e);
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
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Selects a grantee form from the token type returned by CheckIdentifier. Token types 16, 1154
	/// and 2011 go to granteeBase. Types 693 and 2138 are each matched as a single token.
	/// </summary>
	public void grantee()
	{
		try
		{
			int num = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_891, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The switch uses CheckIdentifier's result, not raw LA(1), so both check arrays take
			// part in classifying the next token.
			switch (CheckIdentifier(1, CHECK_ARRAY_892, CHECK_ARRAY_893))
			{
			case 16:
			case 1154:
			case 2011:
				num = 1;
				break;
			case 693:
				num = 2;
				break;
			case 2138:
				num = 3;
				break;
			default:
				{
					NoViableAltException ex = new NoViableAltException("", 624, 0, base.input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(ex);
					return;
				}
			}
			switch (num)
			{
			case 1:
				PushFollow(FOLLOW_granteeBase_in_grantee15925);
				granteeBase();
				EmanateFollowTokens(-1, FOLLOW_granteeBase_in_grantee15925, PHRASE_FOLLOW_granteeBase_in_grantee15925);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			case 2:
				base.Match(base.input, 693, FOLLOW_693_in_grantee15930, PHRASE_FOLLOW_693_in_grantee15930);
				if (failed)
				{
					return;
				}
				break;
			case 3:
				base.Match(base.input, 2138, FOLLOW_2138_in_grantee15935, PHRASE_FOLLOW_2138_in_grantee15935);
				if (failed)
				{
					return;
				}
				break;
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(base.input, e);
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
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Alternative 1 is an optional token 1154 followed by an Identifier token. Alternative 2 is
	/// the single token 2011.
	/// </summary>
	public void granteeBase()
	{
		try
		{
			int num = 2;
			int num2 = base.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_894, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The test uses MetaIdentifier with CHECK_ARRAY_895 or token 1154. Only 2011 leads to
			// alternative 2, and anything else is reported with decision 626.
			if (num2 == MetaIdentifier(1, CHECK_ARRAY_895) || num2 == 1154)
			{
				num = 1;
			}
			else
			{
				if (num2 != 2011)
				{
					NoViableAltException ex = new NoViableAltException("", 626, 0, base.input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(ex);
					return;
				}
				num = 2;
			}
			switch (num)
			{
			case 1:
			{
				int num3 = 2;
				int num4 = base.input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_896, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// For example, with tokens 1154 then Identifier, both are matched. With the
				// Identifier alone, the optional token is skipped.
				if (num4 == 1154)
				{
					num3 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (num3 == 1)
				{
					base.Match(base.input, 1154, FOLLOW_1154_in_granteeBase15946, PHRASE_FOLLOW_1154_in_granteeBase15946);
					if (failed)
					{
						return;
					}
				}
				base.Match(base.input, Identifier, FOLLOW_Identifier_in_granteeBase15949, PHRASE_FOLLOW_Identifier_in_granteeBase15949);
				if (failed)
				{
					return;
				}
				break;
			}
			case 2:
				base.Match(base.input, 2011, FOLLOW_2011_in_granteeBase15954, PHRASE_FOLLOW_2011_in_granteeBase15954);
				if (failed)
				{
					return;
				}
				break;
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(base.input, e);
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
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Sequence of privilegeBase followed by columnList. A failure in the first stops the second
	/// from running.
	/// </summary>
	public void columnPrivilege()
	{
		try
		{
			PushFollow(FOLLOW_privilegeBase_in_columnPrivilege15965);
			privilegeBase();
			EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_columnPrivilege15965, PHRASE_FOLLOW_privilegeBase_in_columnPrivilege15965);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			PushFollow(FOLLOW_columnList_in_columnPrivilege15967);
			columnList();
			EmanateFollowTokens(-1, FOLLOW_columnList_in_columnPrivilege15967, PHRASE_FOLLOW_columnList_in_columnPrivilege15967);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(base.input, e);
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
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Consumes exactly one token from the set 1318, 2041, 2127 or 2352.
	/// </summary>
	public void privilegeBase()
	{
		try
		{
			if (base.input.LA(1) == 1318 || base.input.LA(1) == 2041 || base.input.LA(1) == 2127 || base.input.LA(1) == 2352)
			{
				EmanateFollowTokens(1, FOLLOW_set_in_privilegeBase0, PHRASE_FOLLOW_set_in_privilegeBase0);
				NextToken(CHECK_ARRAY_897);
				errorRecovery = false;
				failed = false;
			}
			else
			{
				// No return follows this error report, because there is nothing left to parse in
				// this rule after the set.
				MismatchedSetException ex = new MismatchedSetException(null, base.input);
				ProcessSyntaxError(ex);
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(base.input, e);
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
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Maps the next token to one of nine alternatives. The four privilegeBase tokens delegate to
	/// privilegeBase, and every other accepted token is matched on its own.
	/// </summary>
	public void privilege()
	{
		try
		{
			// The starting value is never used, because every case either overwrites it or
			// returns.
			int num = 9;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_898, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (base.input.LA(1))
			{
			case 1318:
			case 2041:
			case 2127:
			case 2352:
				num = 1;
				break;
			case 782:
				num = 2;
				break;
			case 2299:
				num = 3;
				break;
			case 2291:
				num = 4;
				break;
			case 2357:
				num = 5;
				break;
			case 669:
				num = 6;
				break;
			case 638:
				num = 7;
				break;
			case 2237:
				num = 8;
				break;
			case 2235:
				num = 9;
				break;
			default:
				{
					NoViableAltException ex = new NoViableAltException("", 627, 0, base.input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(ex);
					return;
				}
			}
			switch (num)
			{
			case 1:
				// Delegating here keeps the set of privilegeBase tokens in one place. The case
				// labels above must stay in step with the set tested in privilegeBase.
				PushFollow(FOLLOW_privilegeBase_in_privilege16004);
				privilegeBase();
				EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_privilege16004, PHRASE_FOLLOW_privilegeBase_in_privilege16004);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			case 2:
				// Each single-token alternative matches the same token type its case label tested.
				// After the match, failed is checked as in the other rules.
				base.Match(base.input, 782, FOLLOW_782_in_privilege16009, PHRASE_FOLLOW_782_in_privilege16009);
				if (failed)
				{
					return;
				}
				break;
			case 3:
				base.Match(base.input, 2299, FOLLOW_2299_in_privilege16014, PHRASE_FOLLOW_2299_in_privilege16014);
				if (failed)
				{
					return;
				}
				break;
			case 4:
				base.Match(base.input, 2291, FOLLOW_2291_in_privilege16019, PHRASE_FOLLOW_2291_in_privilege16019);
				if (failed)
				{
					return;
				}
				break;
			case 5:
				base.Match(base.input, 2357, FOLLOW_2357_in_privilege16024, PHRASE_FOLLOW_2357_in_privilege16024);
				if (failed)
				{
					return;
				}
				break;
			case 6:
				base.Match(base.input, 669, FOLLOW_669_in_privilege16029, PHRASE_FOLLOW_669_in_privilege16029);
				if (failed)
				{
					return;
				}
				break;
			case 7:
				base.Match(base.input, 638, FOLLOW_638_in_privilege16034, PHRASE_FOLLOW_638_in_privilege16034);
				if (failed)
				{
					return;
				}
				break;
			case 8:
				base.Match(base.input, 2237, FOLLOW_2237_in_privilege16039, PHRASE_FOLLOW_2237_in_privilege16039);
				if (failed)
				{
					return;
				}
				break;
			case 9:
				base.Match(base.input, 2235, FOLLOW_2235_in_privilege16044, PHRASE_FOLLOW_2235_in_privilege16044);
				if (failed)
				{
					return;
				}
				break;
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(base.input, e);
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
			catch (SourceChangedException)
			{
			}
		}
	}
}
