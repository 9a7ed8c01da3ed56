/*
 * Parses a routine-drop list, several drop-object forms, routine parameter lists, a drop option,
 * and the choice among four statement rules, each as one parser rule method on the shared token
 * stream. Each method looks at the next token type with input.LA(1) to decide whether an optional
 * or repeated part is present. Sub-rule calls are wrapped in PushFollow, an EmanateFollowTokens
 * call and a decrement of followingStackPointer_, and a method returns as soon as the shared
 * failed flag is set. dropProcedure leads to dropRoutines, then dropRoutinesBase, routineToDrop
 * and routineParameters with routineParameterList; dmlStatement wraps its chosen rule in a node
 * and returns what CloseNode gives back. Every method catches RecognitionException itself,
 * reporting and recovering instead of letting it reach the caller, and every finally block clears
 * synpredHelper only when not backtracking and under full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService.PgSql;


using Devart.DbForge.SqlComplete;

using Devart.Shell;
using System;

public partial class PlPgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Parses one routineToDrop, then more routineToDrop items each preceded by token 79, then an
	/// optional dropOption when the next token is 496 or 2084. Example: with the input item, 79,
	/// item, 496, the first item is parsed before the loop, the loop runs once for the second item,
	/// stops when the lookahead is 496, and dropOption then consumes that token.
	/// </summary>
	public void dropRoutinesBase()
	{
		try
		{
			PushFollow(PlPgSqlParser.FOLLOW_routineToDrop_in_dropRoutinesBase15772);
			this.routineToDrop();
			EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_routineToDrop_in_dropRoutinesBase15772, PlPgSqlParser.PHRASE_FOLLOW_routineToDrop_in_dropRoutinesBase15772);
			// Pops the follow set pushed just before the call; each PushFollow needs this
			// decrement or the follow stack would keep growing with stale entries.
			this.followingStackPointer_--;
			// failed is checked after every sub-rule, so a failing item ends the whole rule
			// without reading the separator or drop option.
			if (this.failed)
			{
				return;
			}
			while (true)
			{
				// num starts at 2, which means leave the loop; only a lookahead of token 79 sets
				// it to 1 and continues the list.
				int num = 2;
				int num2 = this.input.LA(1);
				// When suppressEmanateTokens is set, null replaces both the check array and the
				// phrase array for this decision point.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_802, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
				if (num2 == 79)
				{
					num = 1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// The exit path calls ConfirmLookAheadTokens only in full recovery mode; in
					// other modes the loop is simply left.
					ConfirmLookAheadTokens(-1, true);
				}
				if (num != 1)
				{
					break;
				}
				// The separator is consumed before the next item is parsed, and failed is tested
				// so a mismatch stops the rule there.
				this.Match(this.input, 79, PlPgSqlParser.FOLLOW_79_in_dropRoutinesBase15775, PlPgSqlParser.PHRASE_FOLLOW_79_in_dropRoutinesBase15775);
				if (this.failed)
				{
					return;
				}
				PushFollow(PlPgSqlParser.FOLLOW_routineToDrop_in_dropRoutinesBase15777);
				this.routineToDrop();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_routineToDrop_in_dropRoutinesBase15777, PlPgSqlParser.PHRASE_FOLLOW_routineToDrop_in_dropRoutinesBase15777);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
			}
			// Same two-way decision as the loop, but for the optional trailing dropOption: tokens
			// 496 or 2084 select it, anything else skips it.
			int num3 = 2;
			int num4 = this.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_803, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
			if (num4 == 496 || num4 == 2084)
			{
				num3 = 1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (num3 == 1)
			{
				PushFollow(PlPgSqlParser.FOLLOW_dropOption_in_dropRoutinesBase15781);
				this.dropOption();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_dropOption_in_dropRoutinesBase15781, PlPgSqlParser.PHRASE_FOLLOW_dropOption_in_dropRoutinesBase15781);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
			}
		}
		catch (RecognitionException ex)
		{
			// The exception is reported and recovered here, so callers of this rule return
			// normally and see only the parser state.
			this.ReportError(ex);
			this.Recover(this.input, ex);
		}
		finally
		{
			// The finally block also runs on the early returns after failed; a
			// SourceChangedException thrown while clearing the helper is swallowed.
			try
			{
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					this.synpredHelper.Clear(this.backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Parses an optional ifExists prefix, chosen only when the next token is 1254, followed by
	/// dropRoutinesBase in all cases unless ifExists fails first.
	/// </summary>
	public void dropRoutines()
	{
		try
		{
			int num = 2;
			int num2 = this.input.LA(1);
			// Unlike the decisions inside dropRoutinesBase, this one passes a non-empty phrase
			// array along with its check array.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_804, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_309);
			if (num2 == 1254)
			{
				num = 1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (num == 1)
			{
				PushFollow(PlPgSqlParser.FOLLOW_ifExists_in_dropRoutines15793);
				this.ifExists();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_ifExists_in_dropRoutines15793, PlPgSqlParser.PHRASE_FOLLOW_ifExists_in_dropRoutines15793);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
			}
			PushFollow(PlPgSqlParser.FOLLOW_dropRoutinesBase_in_dropRoutines15796);
			// Reached whether or not the prefix was present; the early return above skips it only
			// when ifExists set failed.
			this.dropRoutinesBase();
			EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_dropRoutinesBase_in_dropRoutines15796, PlPgSqlParser.PHRASE_FOLLOW_dropRoutinesBase_in_dropRoutines15796);
			this.followingStackPointer_--;
			if (this.failed)
			{
				return;
			}
		}
		catch (RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(this.input, ex);
		}
		finally
		{
			try
			{
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					this.synpredHelper.Clear(this.backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Parses a routine name through schemaObjectName, then routineParameters only when the next
	/// token is 75, the same token routineParameters matches first, so the decision and the rule
	/// agree.
	/// </summary>
	public void routineToDrop()
	{
		try
		{
			PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_routineToDrop15807);
			this.schemaObjectName();
			EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_schemaObjectName_in_routineToDrop15807, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_routineToDrop15807);
			this.followingStackPointer_--;
			if (this.failed)
			{
				return;
			}
			// Without token 75 the name stands alone, for example a routine dropped by name only.
			int num = 2;
			int num2 = this.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_805, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
			if (num2 == 75)
			{
				num = 1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (num == 1)
			{
				PushFollow(PlPgSqlParser.FOLLOW_routineParameters_in_routineToDrop15809);
				this.routineParameters();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_routineParameters_in_routineToDrop15809, PlPgSqlParser.PHRASE_FOLLOW_routineParameters_in_routineToDrop15809);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
			}
		}
		catch (RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(this.input, ex);
		}
		finally
		{
			try
			{
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					this.synpredHelper.Clear(this.backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Parses token 75, an optional routineParameterList, then token 76. flag starts true and
	/// remains true for an empty list, which selects extra whitespace formatting.
	/// </summary>
	public void routineParameters()
	{
		bool flag = true;
		// Both contexts are started before the try, so they are already active when token 75 is
		// matched; EndFormatRoutineParameters is called only at the end of the successful path.
		this.StartDataTypeContext(true);
		base.StartFormatRoutineParameters();
		try
		{
			this.Match(this.input, 75, PlPgSqlParser.FOLLOW_75_in_routineParameters15839, PlPgSqlParser.PHRASE_FOLLOW_75_in_routineParameters15839);
			if (this.failed)
			{
				return;
			}
			int num = 2;
			int num2 = this.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_806, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_310);
			// The condition lists the token types that can start a parameter, plus two identifier
			// types looked up at run time through MetaIdentifier with their check arrays. Any
			// other token, for example 76 straight after 75, leaves num at 2, so no parameter list
			// is parsed.
			if ((num2 == base.MetaIdentifier(1, PlPgSqlParser.CHECK_ARRAY_807) || num2 == base.MetaIdentifier(1, PlPgSqlParser.CHECK_ARRAY_808) || num2 == 122 || num2 == 128 || num2 == 162 || num2 == 177 || num2 == 180 || num2 == 183 || num2 == 186) || (num2 >= 283 && num2 <= 284) || (num2 == 298 || num2 == 322 || num2 == 330 || num2 == 344 || num2 == 376 || num2 == 467 || num2 == 536 || num2 == 538 || num2 == 559 || num2 == 566 || num2 == 674 || num2 == 715 || num2 == 751 || num2 == 772 || num2 == 840 || num2 == 918 || num2 == 947 || (num2 >= 980 && num2 <= 981) || num2 == 1012 || (num2 >= 1097 && num2 <= 1098) || num2 == 1163 || num2 == 1259 || num2 == 1270 || num2 == 1277 || num2 == 1315 || (num2 >= 1322 && num2 <= 1323) || num2 == 1376 || num2 == 1382 || num2 == 1429 || num2 == 1440 || num2 == 1495 || num2 == 1506 || num2 == 1519 || num2 == 1606 || num2 == 1625 || num2 == 1653 || num2 == 1670 || num2 == 1699 || (num2 >= 1702 && num2 <= 1703) || num2 == 1738 || num2 == 1771 || num2 == 1773 || num2 == 1775 || num2 == 1817 || num2 == 1820 || num2 == 1829 || num2 == 1831 || num2 == 1835 || num2 == 1847 || num2 == 1867 || num2 == 1922 || num2 == 1976 || num2 == 1981 || num2 == 2035 || num2 == 2037 || num2 == 2040 || (num2 >= 2044 && num2 <= 2046) || (num2 >= 2051 && num2 <= 2055) || (num2 >= 2066 && num2 <= 2067) || num2 == 2070 || num2 == 2132 || (num2 >= 2160 && num2 <= 2162) || num2 == 2239 || num2 == 2243 || num2 == 2245 || (num2 >= 2247 && num2 <= 2249) || num2 == 2258 || (num2 >= 2310 && num2 <= 2314) || num2 == 2319 || num2 == 2363 || num2 == 2372 || num2 == 2374 || num2 == 2376 || num2 == 2382 || num2 == 2403 || num2 == 2407))
			{
				num = 1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (num == 1)
			{
				PushFollow(PlPgSqlParser.FOLLOW_routineParameterList_in_routineParameters15842);
				this.routineParameterList();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_routineParameterList_in_routineParameters15842, PlPgSqlParser.PHRASE_FOLLOW_routineParameterList_in_routineParameters15842);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				// flag is cleared only outside backtracking; during a speculative parse it stays
				// true, but the WS call below is skipped then too.
				if (this.backtracking == 0)
				{
					flag = false;
				}
			}
			if (this.backtracking == 0)
			{
				if (flag)
				{
					// For an empty list such as tokens 75 then 76, flag is still true, so this
					// whitespace rule is applied before the closing token is matched.
					base.WS("ProcedureFunction_Parameters_InsertSpaceWithinEmptyParametersListBraces");
				}
			}
			// The closing token 76 is required whether or not parameters were parsed.
			this.Match(this.input, 76, PlPgSqlParser.FOLLOW_76_in_routineParameters15854, PlPgSqlParser.PHRASE_FOLLOW_76_in_routineParameters15854);
			if (this.failed)
			{
				return;
			}
			// This Do call with code 131077 has no backtracking guard, so it also runs during
			// speculative parses.
			base.Do(131077u, Array.Empty<object>());
			if (this.backtracking == 0)
			{
				base.EndFormatRoutineParameters();
			}
		}
		catch (RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(this.input, ex);
		}
		finally
		{
			try
			{
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					this.synpredHelper.Clear(this.backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Parses one routineParameter followed by any number of further parameters, each preceded by
	/// token 79. Example: p, 79, p, 79, p gives three routineParameter calls and two loop passes.
	/// </summary>
	public void routineParameterList()
	{
		// The value returned here is handed back to EndFormatRoutineParamList in finally, together
		// with a delegate to this method.
		bool flag = base.StartFormatRoutineParamList();
		try
		{
			PushFollow(PlPgSqlParser.FOLLOW_routineParameter_in_routineParameterList15871);
			this.routineParameter();
			EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_routineParameter_in_routineParameterList15871, PlPgSqlParser.PHRASE_FOLLOW_routineParameter_in_routineParameterList15871);
			this.followingStackPointer_--;
			if (this.failed)
			{
				return;
			}
			while (true)
			{
				int num = 2;
				int num2 = this.input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_809, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
				if (num2 == 79)
				{
					num = 1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (num != 1)
				{
					break;
				}
				// AddStackItem runs once per separator, before the separator is matched and only
				// outside backtracking; three parameters add two items.
				if (this.backtracking == 0)
				{
					this.AddStackItem();
				}
				this.Match(this.input, 79, PlPgSqlParser.FOLLOW_79_in_routineParameterList15876, PlPgSqlParser.PHRASE_FOLLOW_79_in_routineParameterList15876);
				if (this.failed)
				{
					return;
				}
				PushFollow(PlPgSqlParser.FOLLOW_routineParameter_in_routineParameterList15878);
				this.routineParameter();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_routineParameter_in_routineParameterList15878, PlPgSqlParser.PHRASE_FOLLOW_routineParameter_in_routineParameterList15878);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
			}
		}
		catch (RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(this.input, ex);
		}
		finally
		{
			try
			{
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					this.synpredHelper.Clear(this.backtracking);
				}
				// Placed in finally so the end call also follows failed returns and recovered
				// errors, unless clearing the helper throws SourceChangedException first.
				base.EndFormatRoutineParamList(flag, new Action(this.routineParameterList));
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Checks clause support, matches token 2005, records a code context, then parses the routine
	/// list through dropRoutines.
	/// </summary>
	public void dropProcedure()
	{
		// The support check with key CreateProcedureStatementSupport runs before any token is
		// consumed and outside the try block.
		base.CheckClauseSupport("CreateProcedureStatementSupport");
		try
		{
			this.Match(this.input, 2005, PlPgSqlParser.FOLLOW_2005_in_dropProcedure15902, PlPgSqlParser.PHRASE_FOLLOW_2005_in_dropProcedure15902);
			if (this.failed)
			{
				return;
			}
			// Outside backtracking, Do with code 131075 receives the procedures-and-functions code
			// context and TE(-1), taken right after token 2005 has been matched.
			if (this.backtracking == 0)
			{
				base.Do(131075u, new object[]
				{
					CodeContexts.CodeContext3220_ProceduresAndFunctions,
					base.TE(-1)
				});
			}
			PushFollow(PlPgSqlParser.FOLLOW_dropRoutines_in_dropProcedure15906);
			this.dropRoutines();
			EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_dropRoutines_in_dropProcedure15906, PlPgSqlParser.PHRASE_FOLLOW_dropRoutines_in_dropProcedure15906);
			this.followingStackPointer_--;
			if (this.failed)
			{
				return;
			}
		}
		catch (RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(this.input, ex);
		}
		finally
		{
			try
			{
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					this.synpredHelper.Clear(this.backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Parses an optional ifExists (next token 1254), one schemaObjectName, and an optional
	/// dropOption (next token 496 or 2084), in that order.
	/// </summary>
	public void dropSchemaObject()
	{
		try
		{
			int num = 2;
			int num2 = this.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_810, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_311);
			if (num2 == 1254)
			{
				num = 1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (num == 1)
			{
				PushFollow(PlPgSqlParser.FOLLOW_ifExists_in_dropSchemaObject15917);
				this.ifExists();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_ifExists_in_dropSchemaObject15917, PlPgSqlParser.PHRASE_FOLLOW_ifExists_in_dropSchemaObject15917);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
			}
			PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_dropSchemaObject15920);
			this.schemaObjectName();
			EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_schemaObjectName_in_dropSchemaObject15920, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_dropSchemaObject15920);
			this.followingStackPointer_--;
			if (this.failed)
			{
				return;
			}
			// Tested only after the name has parsed; a failed name returns before any drop option
			// is looked at.
			int num3 = 2;
			int num4 = this.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_811, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
			if (num4 == 496 || num4 == 2084)
			{
				num3 = 1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (num3 == 1)
			{
				PushFollow(PlPgSqlParser.FOLLOW_dropOption_in_dropSchemaObject15922);
				this.dropOption();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_dropOption_in_dropSchemaObject15922, PlPgSqlParser.PHRASE_FOLLOW_dropOption_in_dropSchemaObject15922);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
			}
		}
		catch (RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(this.input, ex);
		}
		finally
		{
			try
			{
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					this.synpredHelper.Clear(this.backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Same shape as dropSchemaObject, but schemaObjects is called in place of schemaObjectName,
	/// and different check and phrase arrays are passed.
	/// </summary>
	public void multipleDropSchemaObjects()
	{
		try
		{
			int num = 2;
			int num2 = this.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_812, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_312);
			if (num2 == 1254)
			{
				num = 1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (num == 1)
			{
				PushFollow(PlPgSqlParser.FOLLOW_ifExists_in_multipleDropSchemaObjects15934);
				this.ifExists();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_ifExists_in_multipleDropSchemaObjects15934, PlPgSqlParser.PHRASE_FOLLOW_ifExists_in_multipleDropSchemaObjects15934);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
			}
			PushFollow(PlPgSqlParser.FOLLOW_schemaObjects_in_multipleDropSchemaObjects15937);
			this.schemaObjects();
			EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_schemaObjects_in_multipleDropSchemaObjects15937, PlPgSqlParser.PHRASE_FOLLOW_schemaObjects_in_multipleDropSchemaObjects15937);
			this.followingStackPointer_--;
			if (this.failed)
			{
				return;
			}
			int num3 = 2;
			int num4 = this.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_813, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
			if (num4 == 496 || num4 == 2084)
			{
				num3 = 1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (num3 == 1)
			{
				PushFollow(PlPgSqlParser.FOLLOW_dropOption_in_multipleDropSchemaObjects15939);
				this.dropOption();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_dropOption_in_multipleDropSchemaObjects15939, PlPgSqlParser.PHRASE_FOLLOW_dropOption_in_multipleDropSchemaObjects15939);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
			}
		}
		catch (RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(this.input, ex);
		}
		finally
		{
			try
			{
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					this.synpredHelper.Clear(this.backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// After the optional ifExists, requires an Identifier token and then token 1833 before the
	/// object name, followed by the usual optional dropOption.
	/// </summary>
	public void dropTableObject()
	{
		try
		{
			int num = 2;
			int num2 = this.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_814, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_313);
			if (num2 == 1254)
			{
				num = 1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (num == 1)
			{
				PushFollow(PlPgSqlParser.FOLLOW_ifExists_in_dropTableObject15951);
				this.ifExists();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_ifExists_in_dropTableObject15951, PlPgSqlParser.PHRASE_FOLLOW_ifExists_in_dropTableObject15951);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
			}
			this.Match(this.input, PlPgSqlParser.Identifier, PlPgSqlParser.FOLLOW_Identifier_in_dropTableObject15954, PlPgSqlParser.PHRASE_FOLLOW_Identifier_in_dropTableObject15954);
			if (this.failed)
			{
				return;
			}
			this.Match(this.input, 1833, PlPgSqlParser.FOLLOW_1833_in_dropTableObject15956, PlPgSqlParser.PHRASE_FOLLOW_1833_in_dropTableObject15956);
			if (this.failed)
			{
				return;
			}
			// Outside backtracking, the tables code context is registered with TE(-1), right after
			// token 1833 and before schemaObjectName is parsed.
			if (this.backtracking == 0)
			{
				base.Do(131075u, new object[]
				{
					CodeContexts.CodeContext2670_Tables,
					base.TE(-1)
				});
			}
			PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_dropTableObject15960);
			this.schemaObjectName();
			EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_schemaObjectName_in_dropTableObject15960, PlPgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_dropTableObject15960);
			this.followingStackPointer_--;
			if (this.failed)
			{
				return;
			}
			int num3 = 2;
			int num4 = this.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_815, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
			if (num4 == 496 || num4 == 2084)
			{
				num3 = 1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (num3 == 1)
			{
				PushFollow(PlPgSqlParser.FOLLOW_dropOption_in_dropTableObject15962);
				this.dropOption();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_dropOption_in_dropTableObject15962, PlPgSqlParser.PHRASE_FOLLOW_dropOption_in_dropTableObject15962);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
			}
		}
		catch (RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(this.input, ex);
		}
		finally
		{
			try
			{
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					this.synpredHelper.Clear(this.backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Accepts exactly one token, either 496 or 2084, with no sub-rules.
	/// </summary>
	public void dropOption()
	{
		try
		{
			// On a match the token is consumed through NextToken with its check array, and
			// errorRecovery and failed are then both cleared.
			if (this.input.LA(1) == 496 || this.input.LA(1) == 2084)
			{
				EmanateFollowTokens(1, (object)PlPgSqlParser.FOLLOW_set_in_dropOption0, PlPgSqlParser.PHRASE_FOLLOW_set_in_dropOption0);
				base.NextToken(PlPgSqlParser.CHECK_ARRAY_816);
				this.errorRecovery = false;
				this.failed = false;
			}
			else
			{
				// Any other token builds a MismatchedSetException and passes it to
				// ProcessSyntaxError; the exception is not thrown, so the catch below does not
				// handle it.
				MismatchedSetException ex = new MismatchedSetException(null, this.input);
				ProcessSyntaxError(ex);
			}
		}
		catch (RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(this.input, ex);
		}
		finally
		{
			try
			{
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					this.synpredHelper.Clear(this.backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Opens a node and a statement scope, chooses one of four statement rules from the first
	/// token, and returns the node result produced by CloseNode.
	/// </summary>
	public IScope dmlStatement()
	{
		IScope result = null;
		// EditionLimits is set to false and the node is created before the try, so the finally
		// block always has a node for CloseNode to close, even when no alternative matches.
		base.EditionLimits = false;
		base.CreateNode(2, false, VisibilityState.Visible, Array.Empty<int>());
		if (this.backtracking == 0)
		{
			// Outside backtracking, Do with code 262147 receives TS(1) and the Statement scope
			// type before any token is consumed.
			base.Do(262147u, new object[]
			{
				base.TS(1),
				ScriptScopeType.Statement
			});
		}
		try
		{
			int num = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_817, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_314);
			// Dispatches on one token: 782 selects deleteStatement, 1318 insertStatement, 2352
			// updateStatement and 1714 mergeStatement.
			switch (this.input.LA(1))
			{
			case 782:
				num = 1;
				break;
			case 1318:
				num = 2;
				break;
			case 2352:
				num = 3;
				break;
			case 1714:
				num = 4;
				break;
			default:
			{
				// No other token can start this rule: a NoViableAltException for decision 561 is
				// built and processed rather than thrown. ConfirmLookAheadTokens is called here
				// with false and in every recovery mode.
				NoViableAltException ex = new NoViableAltException("", 561, 0, this.input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(ex);
				// The returned value is evaluated before finally runs, so this return and the ones
				// after a failed sub-rule give null even though finally later assigns result.
				return result;
			}
			}
			switch (num)
			{
			case 1:
				PushFollow(PlPgSqlParser.FOLLOW_deleteStatement_in_dmlStatement16000);
				this.deleteStatement();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_deleteStatement_in_dmlStatement16000, PlPgSqlParser.PHRASE_FOLLOW_deleteStatement_in_dmlStatement16000);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return result;
				}
				break;
			case 2:
				PushFollow(PlPgSqlParser.FOLLOW_insertStatement_in_dmlStatement16005);
				this.insertStatement();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_insertStatement_in_dmlStatement16005, PlPgSqlParser.PHRASE_FOLLOW_insertStatement_in_dmlStatement16005);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return result;
				}
				break;
			case 3:
				PushFollow(PlPgSqlParser.FOLLOW_updateStatement_in_dmlStatement16010);
				this.updateStatement();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_updateStatement_in_dmlStatement16010, PlPgSqlParser.PHRASE_FOLLOW_updateStatement_in_dmlStatement16010);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return result;
				}
				break;
			case 4:
				PushFollow(PlPgSqlParser.FOLLOW_mergeStatement_in_dmlStatement16015);
				this.mergeStatement();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_mergeStatement_in_dmlStatement16015, PlPgSqlParser.PHRASE_FOLLOW_mergeStatement_in_dmlStatement16015);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return result;
				}
				break;
			}
		}
		catch (RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(this.input, ex);
		}
		finally
		{
			try
			{
				if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					this.synpredHelper.Clear(this.backtracking);
				}
				// CloseNode(true) runs on every exit; only a fall-through, either after a
				// successful rule or after a caught RecognitionException, returns its value from
				// the last line.
				result = base.CloseNode(true);
			}
			catch (SourceChangedException)
			{
			}
		}
		return result;
	}
}
