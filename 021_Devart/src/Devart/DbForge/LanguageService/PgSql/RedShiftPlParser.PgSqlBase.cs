/*
 * Recognizes PL/pgSQL and SQL syntax for RedShiftPlParser as ANTLR 3-style rule methods: drop
 * lists, the DML dispatch, LIMIT/OFFSET/FETCH tails, transaction modes, CASE bodies, loops, and
 * CALL, CLOSE and COMMENT statements. Each rule peeks at the next token with input.LA(1) and
 * publishes the expected tokens through EmanateFollowTokens, passing nulls when
 * suppressEmanateTokens is set. Every sub-rule call sits between PushFollow and a decrement of
 * followingStackPointer_. The rules share the parser's failed, backtracking and recoveryMode
 * state: a failed sub-rule makes its caller return, and much of the tree, context and formatting
 * work runs only when backtracking is 0.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

// Rules of the shared PgSqlBase grammar that RedShiftPlParser calls and no piece of it holds: the sibling parsers' copies.
public partial class RedShiftPlParser
{
	// from PlPgSqlParser.DropRoutinesBaseToDmlStatement
	public void dropOption()
	{
		// Accepts one token of kind 496 or 2084. multipleDropSchemaObjects, dropTableObject and
		// dropRoutinesBase test this same pair before they call the rule, so from those callers
		// the mismatch branch below is not reached.
		try
		{
			if (this.input.LA(1) == 496 || this.input.LA(1) == 2084)
			{
				// A set match consumes the token with NextToken instead of Match. Clearing
				// errorRecovery and failed afterwards marks the parser as back in step, which is
				// the usual ANTLR handling of a matched set.
				EmanateFollowTokens(1, (object)PlPgSqlParser.FOLLOW_set_in_dropOption0, PlPgSqlParser.PHRASE_FOLLOW_set_in_dropOption0);
				base.NextToken(PlPgSqlParser.CHECK_ARRAY_816);
				this.errorRecovery = false;
				this.failed = false;
			}
			else
			{
				// Any other token kind builds a MismatchedSetException. It is handed to
				// ProcessSyntaxError rather than thrown here, and the rule consumes nothing
				// itself.
				MismatchedSetException ex = new MismatchedSetException(null, this.input);
				ProcessSyntaxError(ex);
			}
		}
		catch (RecognitionException ex)
		{
			// A RecognitionException thrown inside the try is reported, then Recover moves the
			// input on so the caller can continue. Every rule in this class ends with the same
			// catch.
			this.ReportError(ex);
			this.Recover(this.input, ex);
		}
		finally
		{
			try
			{
				// The synpred cache is cleared only by a non-speculative call (backtracking 0) and
				// only under Full recovery. A SourceChangedException raised while clearing is
				// swallowed, so the finally block never replaces the rule's own outcome with that
				// exception.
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

	// from PlPgSqlParser.DropRoutinesBaseToDmlStatement
	public IScope dmlStatement()
	{
		// On every early return below, the method yields null even though the finally block still
		// calls CloseNode. C# evaluates the returned value before finally runs. Only a run that
		// leaves the try normally, or through the catch, reaches the last return and hands back
		// the node from CloseNode(true).
		IScope result = null;
		base.EditionLimits = false;
		// Opens a visible node of kind 2 before anything is matched. It is closed in the finally
		// block, so a failed or erroneous statement still closes it, unless the synpred clearing
		// throws first.
		base.CreateNode(2, false, VisibilityState.Visible, Array.Empty<int>());
		// TS(1) of the next token and ScriptScopeType.Statement go to Do 262147 only outside
		// speculation, so a backtracking pass registers no statement scope for the DML statement.
		if (this.backtracking == 0)
		{
			base.Do(262147u, new object[]
			{
				base.TS(1),
				ScriptScopeType.Statement
			});
		}
		try
		{
			// The start value 4 is never used: each of the four accepted kinds overwrites num, and
			// any other kind returns from the default branch.
			int num = 4;
			// The expected-token arrays are published before the next token is examined, so they
			// are offered even when the default branch then rejects that token.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_817, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_314);
			// One token of lookahead picks the sub-rule: 782 selects deleteStatement, 1318
			// insertStatement, 2352 updateStatement and 1714 mergeStatement. No other kind is
			// accepted.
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
				// No alternative fits. Lookahead is confirmed with open sets disallowed, the error
				// goes to ProcessSyntaxError, and the method returns null without entering any
				// sub-rule.
				NoViableAltException ex = new NoViableAltException("", 561, 0, this.input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(ex);
				return result;
			}
			}
			switch (num)
			{
			case 1:
				// The follow set of this call site is pushed before the sub-rule and popped by the
				// decrement after it. The pair must stay balanced, or Recover inside a later
				// sub-rule would resync against the wrong follow set.
				PushFollow(PlPgSqlParser.FOLLOW_deleteStatement_in_dmlStatement16000);
				this.deleteStatement();
				EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_deleteStatement_in_dmlStatement16000, PlPgSqlParser.PHRASE_FOLLOW_deleteStatement_in_dmlStatement16000);
				this.followingStackPointer_--;
				// A failed sub-rule ends dmlStatement at once with a null result. The finally
				// block still clears the synpred cache and closes the node.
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
				// CloseNode(true) runs after every path, including the catch. If the synpred
				// clearing throws SourceChangedException, CloseNode is skipped and result keeps
				// the value it had before.
				result = base.CloseNode(true);
			}
			catch (SourceChangedException)
			{
			}
		}
		return result;
	}

	// from PlPgSqlParser.DropRoutinesBaseToDmlStatement
	public void routineParameters()
	{
		// flag stays true while no parameter list has been parsed. It decides whether the
		// empty-braces formatting request below is made, so it must start true.
		bool flag = true;
		// The data-type context and parameter formatting start before the opening token and
		// outside any backtracking test. EndFormatRoutineParameters runs only on the success path,
		// after the closing token and outside backtracking.
		this.StartDataTypeContext(true);
		base.StartFormatRoutineParameters();
		try
		{
			// Token 75 must open the list. routineToDrop calls this rule only when it has just
			// seen 75 next, so from there this match succeeds.
			this.Match(this.input, 75, PlPgSqlParser.FOLLOW_75_in_routineParameters15839, PlPgSqlParser.PHRASE_FOLLOW_75_in_routineParameters15839);
			if (this.failed)
			{
				return;
			}
			// num defaults to 2, meaning no list. It becomes 1 only when the next token passes the
			// test below, which accepts the token kinds this decision allows as the start of
			// routineParameterList.
			int num = 2;
			int num2 = this.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_806, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_310);
			// The test combines two MetaIdentifier checks with fixed kinds and ranges. A next
			// token of 1098 falls in the 1097..1098 range and selects the list. A next token of
			// 76, the closing token, matches nothing, so the list is treated as empty and flag
			// stays true.
			if ((num2 == base.MetaIdentifier(1, PlPgSqlParser.CHECK_ARRAY_807) || num2 == base.MetaIdentifier(1, PlPgSqlParser.CHECK_ARRAY_808) || num2 == 122 || num2 == 128 || num2 == 162 || num2 == 177 || num2 == 180 || num2 == 183 || num2 == 186) || (num2 >= 283 && num2 <= 284) || (num2 == 298 || num2 == 322 || num2 == 330 || num2 == 344 || num2 == 376 || num2 == 467 || num2 == 536 || num2 == 538 || num2 == 559 || num2 == 566 || num2 == 674 || num2 == 715 || num2 == 751 || num2 == 772 || num2 == 840 || num2 == 918 || num2 == 947 || (num2 >= 980 && num2 <= 981) || num2 == 1012 || (num2 >= 1097 && num2 <= 1098) || num2 == 1163 || num2 == 1259 || num2 == 1270 || num2 == 1277 || num2 == 1315 || (num2 >= 1322 && num2 <= 1323) || num2 == 1376 || num2 == 1382 || num2 == 1429 || num2 == 1440 || num2 == 1495 || num2 == 1506 || num2 == 1519 || num2 == 1606 || num2 == 1625 || num2 == 1653 || num2 == 1670 || num2 == 1699 || (num2 >= 1702 && num2 <= 1703) || num2 == 1738 || num2 == 1771 || num2 == 1773 || num2 == 1775 || num2 == 1817 || num2 == 1820 || num2 == 1829 || num2 == 1831 || num2 == 1835 || num2 == 1847 || num2 == 1867 || num2 == 1922 || num2 == 1976 || num2 == 1981 || num2 == 2035 || num2 == 2037 || num2 == 2040 || (num2 >= 2044 && num2 <= 2046) || (num2 >= 2051 && num2 <= 2055) || (num2 >= 2066 && num2 <= 2067) || num2 == 2070 || num2 == 2132 || (num2 >= 2160 && num2 <= 2162) || num2 == 2239 || num2 == 2243 || num2 == 2245 || (num2 >= 2247 && num2 <= 2249) || num2 == 2258 || (num2 >= 2310 && num2 <= 2314) || num2 == 2319 || num2 == 2363 || num2 == 2372 || num2 == 2374 || num2 == 2376 || num2 == 2382 || num2 == 2403 || num2 == 2407))
			{
				num = 1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				// Under Full recovery, a token outside the set is confirmed as lookahead with open
				// sets allowed. The rule then goes on to expect the closing token.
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
				// flag is cleared only outside speculation. During backtracking it stays true, but
				// the WS call that reads it is skipped then too, so the stale value has no effect.
				if (this.backtracking == 0)
				{
					flag = false;
				}
			}
			if (this.backtracking == 0)
			{
				if (flag)
				{
					// Reached only for an empty list, outside backtracking. The formatting option
					// is passed to WS by name, as it stands.
					base.WS("ProcedureFunction_Parameters_InsertSpaceWithinEmptyParametersListBraces");
				}
			}
			// Token 76 closes the parameters whether or not a list was read. A missing 76 sets
			// failed and skips both Do 131077 and the formatting end.
			this.Match(this.input, 76, PlPgSqlParser.FOLLOW_76_in_routineParameters15854, PlPgSqlParser.PHRASE_FOLLOW_76_in_routineParameters15854);
			if (this.failed)
			{
				return;
			}
			// Do 131077 runs even while backtracking, unlike EndFormatRoutineParameters just after
			// it, which waits for backtracking 0.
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

	// from PlPgSqlParser.DropRoutinesBaseToDmlStatement
	/// <summary>
	/// This differs from dropSchemaObject only in taking a list of objects through schemaObjects.
	/// </summary>
	public void multipleDropSchemaObjects()
	{
		try
		{
			// The rule reads three parts in order: an optional ifExists when the next token is
			// 1254, the required schemaObjects list, and an optional dropOption when the next
			// token is 496 or 2084.
			int num = 2;
			int num2 = this.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_812, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_312);
			// Only 1254 brings in ifExists. Any other token leaves num at 2, and schemaObjects is
			// then tried at the current position.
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
			// schemaObjects is required. If it fails, the rule returns before the drop option is
			// looked at.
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
			// dropOption is entered only after this rule has seen one of the two kinds it accepts,
			// so its MismatchedSetException branch is not reached from here.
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

	// from PlPgSqlParser.OrderByItemsToLimitClause
		public void limitClause()
		{
			// Do 131075 receives the Global code context and TE(1) of the next token before any
			// branch, even while backtracking. The matching Do 131077 at the end of the try runs
			// only if the chosen branch finishes without returning early.
			Do(131075u, CodeContexts.Global, TE(1));
			try
			{
				// Three starting kinds pick the branch: 1669 begins with limitExpression, 974 with
				// fetchExpression and 1828 with offsetExpression. The start value 3 is always
				// overwritten, or the rule returns from the default branch.
				int num = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1104, true, suppressEmanateTokens ? null : PHRASE_ARRAY_411);
				switch (input.LA(1))
				{
				case 1669:
					num = 1;
					break;
				case 974:
					num = 2;
					break;
				case 1828:
					num = 3;
					break;
				default:
				{
					NoViableAltException ex = new NoViableAltException("", 766, 0, input);
					ConfirmLookAheadTokens(-1, allowOpenSets: false);
					ProcessSyntaxError(ex);
					return;
				}
				}
				// Branches 1 and 2 each allow one trailing offsetExpression when 1828 follows.
				// Branch 3 starts with the offset and then allows a limitExpression (1669) or a
				// fetchExpression (974). So an input shaped 1828 … 1669 … is read by branch 3, and
				// the offset appears at most once in either order.
				switch (num)
				{
				case 1:
				{
					PushFollow(FOLLOW_limitExpression_in_limitClause21101);
					limitExpression();
					EmanateFollowTokens(-1, FOLLOW_limitExpression_in_limitClause21101, PHRASE_FOLLOW_limitExpression_in_limitClause21101);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					int num3 = 2;
					int num4 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1105, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// After the limit part, only a next token of 1828 pulls in an offset. Anything
					// else is left for the caller, with lookahead confirmed under Full recovery.
					if (num4 == 1828)
					{
						num3 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, allowOpenSets: true);
					}
					if (num3 == 1)
					{
						PushFollow(FOLLOW_offsetExpression_in_limitClause21103);
						offsetExpression();
						EmanateFollowTokens(-1, FOLLOW_offsetExpression_in_limitClause21103, PHRASE_FOLLOW_offsetExpression_in_limitClause21103);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
					}
					break;
				}
				case 2:
				{
					PushFollow(FOLLOW_fetchExpression_in_limitClause21109);
					fetchExpression();
					EmanateFollowTokens(-1, FOLLOW_fetchExpression_in_limitClause21109, PHRASE_FOLLOW_fetchExpression_in_limitClause21109);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					int num5 = 2;
					int num6 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1106, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// This test is the same as the one after the limit part: the fetch part takes
					// at most one trailing offset, started by 1828.
					if (num6 == 1828)
					{
						num5 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, allowOpenSets: true);
					}
					if (num5 == 1)
					{
						PushFollow(FOLLOW_offsetExpression_in_limitClause21111);
						offsetExpression();
						EmanateFollowTokens(-1, FOLLOW_offsetExpression_in_limitClause21111, PHRASE_FOLLOW_offsetExpression_in_limitClause21111);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
					}
					break;
				}
				case 3:
				{
					PushFollow(FOLLOW_offsetExpression_in_limitClause21117);
					offsetExpression();
					EmanateFollowTokens(-1, FOLLOW_offsetExpression_in_limitClause21117, PHRASE_FOLLOW_offsetExpression_in_limitClause21117);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					// num7 defaults to 3, which no case handles. When neither 1669 nor 974
					// follows, the offset stands alone and the switch does nothing.
					int num7 = 3;
					int num8 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1107, true, suppressEmanateTokens ? null : PHRASE_ARRAY_412);
					switch (num8)
					{
					case 1669:
						num7 = 1;
						break;
					case 974:
						num7 = 2;
						break;
					default:
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, allowOpenSets: true);
						}
						break;
					}
					switch (num7)
					{
					case 1:
						PushFollow(FOLLOW_limitExpression_in_limitClause21120);
						limitExpression();
						EmanateFollowTokens(-1, FOLLOW_limitExpression_in_limitClause21120, PHRASE_FOLLOW_limitExpression_in_limitClause21120);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						break;
					case 2:
						PushFollow(FOLLOW_fetchExpression_in_limitClause21124);
						fetchExpression();
						EmanateFollowTokens(-1, FOLLOW_fetchExpression_in_limitClause21124, PHRASE_FOLLOW_fetchExpression_in_limitClause21124);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						break;
					}
					break;
				}
				}
				// Runs only when the chosen branch completes. It pairs with the Do 131075 at the
				// top of the method.
				Do(131077u);
			}
			catch (RecognitionException ex2)
			{
				ReportError(ex2);
				Recover(input, ex2);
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

	// from PlPgSqlParser
		public void transactionModes()
		{
			try  
			{
				// Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:86:17: ( transactionMode ( COMMA transactionMode )* )
				// Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:87:5: transactionMode ( COMMA transactionMode )*
				{
				   	// One transactionMode is required before the loop. A failure here returns
				   	// before any separator is looked for.
				   	PushFollow(FOLLOW_transactionMode_in_transactionModes4425);
				   	transactionMode();
				   	EmanateFollowTokens(-1, FOLLOW_transactionMode_in_transactionModes4425,PHRASE_FOLLOW_transactionMode_in_transactionModes4425);
				   	followingStackPointer_--;if (failed) return ;
				   // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:87:21: ( COMMA transactionMode )*
				   do 
				   {
				       int alt101 = 2;
				       int LA101_0 = ((ITokenStream)input).LA(1);

				       	// The expected-token set is published again on every pass, before the
				       	// check. Each position after a mode therefore gets its own offer,
				       	// including the last position, where the loop then ends.
				       	EmanateFollowTokens(-1,(suppressEmanateTokens ? null : CHECK_ARRAY_132),true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				       if ( (LA101_0 == 79) ) 
				       {
				           alt101 = 1;
				       }
				       else 
				       {
				           if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
				               ConfirmLookAheadTokens(-1,true);
				       }
				       // alt101 is reset to 2 on each pass, and only a next token of 79 raises it
				       // to 1. Three modes with two 79 tokens between them give two passes, and
				       // the third check breaks out without consuming the token it saw.
				       if (alt101 != 1)
				           break;

				   	   // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:87:23: COMMA transactionMode
				   	   {
				   	   	// Once 79 is matched, a following mode is required. If it fails, failed
				   	   	// makes the rule return from inside the loop.
				   	   	Match(input,79,FOLLOW_79_in_transactionModes4428,PHRASE_FOLLOW_79_in_transactionModes4428); if (failed) return ;
				   	   	PushFollow(FOLLOW_transactionMode_in_transactionModes4430);
				   	   	transactionMode();
				   	   	EmanateFollowTokens(-1, FOLLOW_transactionMode_in_transactionModes4430,PHRASE_FOLLOW_transactionMode_in_transactionModes4430);
				   	   	followingStackPointer_--;if (failed) return ;

				   	   }
				   } while (true);

				}
			}

			catch (RecognitionException Ex)
			{
				ReportError(Ex);
				Recover(input,Ex);
			}
			finally 
			{
			    try
			    { 
			    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    		synpredHelper.Clear(backtracking);
			    }
			    catch(SourceChangedException){}
			}

			return ;
		}

	// from PlPgSqlParser.OrderByItemsToLimitClause
		public void sortOrder()
		{
			try
			{
				// Takes one token of kind 237 or 793 and returns at once. The finally block still
				// runs after that return.
				if (input.LA(1) == 237 || input.LA(1) == 793)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_sortOrder0, PHRASE_FOLLOW_set_in_sortOrder0);
					NextToken(CHECK_ARRAY_1102);
					errorRecovery = false;
					failed = false;
					return;
				}
				// Reached for any other kind. sortOrder consumes nothing in that case and leaves
				// the error to ProcessSyntaxError.
				MismatchedSetException ex = new MismatchedSetException(null, input);
				ProcessSyntaxError(ex);
			}
			catch (RecognitionException ex2)
			{
				ReportError(ex2);
				Recover(input, ex2);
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

	// from PlPgSqlParser.Generated
		public void lockingClause()
		{
			try
			{
				// Whatever lockingClause_PgSqlBase accepts comes first. An intoClause is tried
				// after it only when token 1535 follows.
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
				// alt2377 stays 2 for any token other than 1535. No case handles 2, so the switch
				// does nothing and the rule ends after the base part.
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

	// from PlPgSqlParser.DropRoutinesBaseToDmlStatement
	public void dropTableObject()
	{
		try
		{
			// The order is: optional ifExists (1254), then an Identifier, then token 1833, then
			// the object name, then an optional dropOption (496 or 2084).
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
			// Both the Identifier and 1833 are required. A mismatch in either returns before any
			// code context is set for the name.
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
			// Outside backtracking, the table code context is set on TE(-1), the 1833 token just
			// matched, before schemaObjectName reads the name.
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
			// After the name, only 496 or 2084 brings in dropOption. Any other token ends the rule
			// with the option absent.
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

	// from PlPgSqlParser.DropRoutinesBaseToDmlStatement
	public void dropRoutinesBase()
	{
		try
		{
			// Reads one or more routineToDrop items separated by token 79, then an optional
			// dropOption. Three routines need two 79 tokens and three routineToDrop calls.
			PushFollow(PlPgSqlParser.FOLLOW_routineToDrop_in_dropRoutinesBase15772);
			this.routineToDrop();
			EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_routineToDrop_in_dropRoutinesBase15772, PlPgSqlParser.PHRASE_FOLLOW_routineToDrop_in_dropRoutinesBase15772);
			this.followingStackPointer_--;
			if (this.failed)
			{
				return;
			}
			while (true)
			{
				int num = 2;
				int num2 = this.input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_802, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
				if (num2 == 79)
				{
					num = 1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				// Any token other than 79 ends the list without being consumed. That token is then
				// tested as the possible start of the drop option.
				if (num != 1)
				{
					break;
				}
				// A 79 commits the loop to another routineToDrop. A failure after the separator
				// returns from the whole rule.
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

	// from PlPgSqlParser.CallStatementToCommentStatement
public void commentStatement()
{   
    // The node is opened before the try and closed with CloseNode(false) in the finally block. It
    // is therefore closed on success, on failure and after an exception, unless clearing the
    // synpred cache throws SourceChangedException first.
    CreateNode(2, false, VisibilityState.Visible, Array.Empty<int>());
    		
    try 
    {
    	{
    		// A fixed sequence: 621, 1833, commentTarget, 1591, stringConstant. Any failed step
    		// returns with nothing further matched.
    		Match(input, 621, FOLLOW_621_in_commentStatement4623, PHRASE_FOLLOW_621_in_commentStatement4623);
    		if (failed) return ;
    		
    		Match(input, 1833, FOLLOW_1833_in_commentStatement4625, PHRASE_FOLLOW_1833_in_commentStatement4625);
    		if (failed) return ;
    		
    		// commentTarget and stringConstant each run between their own PushFollow and
    		// decrement, so recovery inside them resyncs against the tokens that follow them here.
    		PushFollow(FOLLOW_commentTarget_in_commentStatement4627);
    		commentTarget();
    		EmanateFollowTokens(-1, FOLLOW_commentTarget_in_commentStatement4627, PHRASE_FOLLOW_commentTarget_in_commentStatement4627);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		Match(input, 1591, FOLLOW_1591_in_commentStatement4629, PHRASE_FOLLOW_1591_in_commentStatement4629);
    		if (failed) return ;
    		
    		PushFollow(FOLLOW_stringConstant_in_commentStatement4631);
    		stringConstant();
    		EmanateFollowTokens(-1, FOLLOW_stringConstant_in_commentStatement4631, PHRASE_FOLLOW_stringConstant_in_commentStatement4631);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    	}
    }

    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input, re);
    }
    finally {
        try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                synpredHelper.Clear(backtracking);
            }
            CloseNode(false);
        } catch (SourceChangedException) {
        }
    }
    return ;
}

	// from PlPgSqlParser.CallStatementToCommentStatement
public void closeStatement()
{   
    // As in commentStatement, the node is opened before the try and closed in the finally block on
    // every exit path.
    CreateNode(2, false, VisibilityState.Visible, Array.Empty<int>());
    // Do 0, marked AddPosition in the inline note, receives OraWrapped and TE(1) of the next token
    // before matching starts. It runs even while backtracking.
    Do(0 /* AddPosition */, (object)OraWrapped, TE(1));
    		
    try 
    {
    	// Token 602 is required, then cursorToClose, which takes a single Identifier.
    	Match(input, 602, FOLLOW_602_in_closeStatement4588, PHRASE_FOLLOW_602_in_closeStatement4588);
    	if (failed) return ;
    	
    	PushFollow(FOLLOW_cursorToClose_in_closeStatement4590);
    	cursorToClose();
    	EmanateFollowTokens(-1, FOLLOW_cursorToClose_in_closeStatement4590, PHRASE_FOLLOW_cursorToClose_in_closeStatement4590);
    	followingStackPointer_--;
    	if (failed) return ;
    	
    }

    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input, re);
    }
    finally {
        try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                synpredHelper.Clear(backtracking);
            }
            CloseNode(false);
        } catch (SourceChangedException) {
        }
    }
    return ;
}

	// from PlPgSqlParser.CallStatementToCommentStatement
public void callStatement()
{   
    // CheckClauseSupport runs with the option name before the node is opened and outside the try,
    // so anything it throws is not handled by this rule's catch. dropProcedure makes the same
    // check.
    CheckClauseSupport("CreateProcedureStatementSupport");
    CreateNode(2, false, VisibilityState.Visible, Array.Empty<int>());
    		
    try 
    {
    	{
    		// Token 488 comes first, then callProcedureName and callArguments. Each of these two
    		// sets its own code context and resets it only after its sub-rule succeeds.
    		Match(input, 488, FOLLOW_488_in_callStatement4516, PHRASE_FOLLOW_488_in_callStatement4516);
    		if (failed) return ;
    		
    		PushFollow(FOLLOW_callProcedureName_in_callStatement4518);
    		callProcedureName();
    		EmanateFollowTokens(-1, FOLLOW_callProcedureName_in_callStatement4518, PHRASE_FOLLOW_callProcedureName_in_callStatement4518);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		PushFollow(FOLLOW_callArguments_in_callStatement4520);
    		callArguments();
    		EmanateFollowTokens(-1, FOLLOW_callArguments_in_callStatement4520, PHRASE_FOLLOW_callArguments_in_callStatement4520);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    	}
    }

    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input, re);
    }
    finally {
        try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                synpredHelper.Clear(backtracking);
            CloseNode(false);
        } catch (SourceChangedException) {
        }
    }
    return ;
}

	// from PlPgSqlParser.OrderByItemsToLimitClause
		public void nullsPosition()
		{
			// AddStackColumn runs outside backtracking before anything is matched, so it happens
			// whether or not the tokens that follow fit.
			if (backtracking == 0)
			{
				AddStackColumn();
			}
			try
			{
				// Token 1816 must be followed by one token from the pair 978 or 1655. Nested if
				// (!failed) blocks stand in for the early returns used elsewhere.
				Match(input, 1816, FOLLOW_1816_in_nullsPosition21070, PHRASE_FOLLOW_1816_in_nullsPosition21070);
				if (!failed)
				{
					if (input.LA(1) == 978 || input.LA(1) == 1655)
					{
						EmanateFollowTokens(1, FOLLOW_set_in_nullsPosition21072, PHRASE_FOLLOW_set_in_nullsPosition21072);
						NextToken(CHECK_ARRAY_1103);
						errorRecovery = false;
						failed = false;
						// Return from the success path. The finally block still runs and clears
						// the synpred cache.
						return;
					}
					// The second token was not 978 or 1655. Only 1816 has been consumed, and the
					// error goes to ProcessSyntaxError.
					MismatchedSetException ex = new MismatchedSetException(null, input);
					ProcessSyntaxError(ex);
				}
			}
			catch (RecognitionException ex2)
			{
				ReportError(ex2);
				Recover(input, ex2);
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

	// from PlPgSqlParser.CaseBodyToForLoopTarget
		public void forBlock() // throws pass
		{
			try
			{
				// PlPgSqlParser.g:1219:5: ( 'FOR' forLoopDefinition loopBlock loopEnd )
				// PlPgSqlParser.g:1219:7: 'FOR' forLoopDefinition loopBlock loopEnd
				{
					// No node is created here, unlike exitStatement. Each of the three sub-rules
					// after 1070 pairs its PushFollow with a decrement, and any failure returns
					// before the next one starts.
					Match(input, 1070, FOLLOW_1070_in_forBlock794, PHRASE_FOLLOW_1070_in_forBlock794); if (failed) return ;
					PushFollow(FOLLOW_forLoopDefinition_in_forBlock796);
					forLoopDefinition();
					EmanateFollowTokens(-1, FOLLOW_forLoopDefinition_in_forBlock796, PHRASE_FOLLOW_forLoopDefinition_in_forBlock796);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_loopBlock_in_forBlock798);
					loopBlock();
					EmanateFollowTokens(-1, FOLLOW_loopBlock_in_forBlock798, PHRASE_FOLLOW_loopBlock_in_forBlock798);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_loopEnd_in_forBlock800);
					loopEnd();
					EmanateFollowTokens(-1, FOLLOW_loopEnd_in_forBlock800, PHRASE_FOLLOW_loopEnd_in_forBlock800);
					followingStackPointer_--;
					if (failed) return ;
				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

	// from PlPgSqlParser.LimitExpressionPgSqlBaseToLockOptions
	/// <summary>
	/// Matches the single token 1834. It is kept as a separate rule so that its follow set can be
	/// pushed and published for completion independently.
	/// </summary>
	public void fetchOnlyExpression()
	{
		try
		{
			{
				Match(input, 1834, FOLLOW_1834_in_fetchOnlyExpression21246, PHRASE_FOLLOW_1834_in_fetchOnlyExpression21246); if (failed) return ;
				
			}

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
				if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full ) 
				{
					this.synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex)
			{
			}
			
		}
		return ;
	}

	// from PlPgSqlParser.CaseBodyToForLoopTarget
		public void exitStatement() // throws pass
		{
			// A node of kind 2 is opened on every call. CloseNode runs inside the try, only after
			// a successful parse outside backtracking, not in the finally block.
			CreateNode(2);

			try
			{
				// PlPgSqlParser.g:1190:5: (t= 'EXIT' (l= Identifier )? ( 'WHEN' expression )? )
				// PlPgSqlParser.g:1191:9: t= 'EXIT' (l= Identifier )? ( 'WHEN' expression )?
				{
					Match(input, 929, FOLLOW_929_in_exitStatement774, PHRASE_FOLLOW_929_in_exitStatement774); if (failed) return ;
					// Outside backtracking, MatchProgramLabel receives 2387 and StatementDelimiter
					// before the optional clause is tested.
					if (backtracking == 0)
						MatchProgramLabel(false, 2387, StatementDelimiter);
					// PlPgSqlParser.g:1193:9: ( 'WHEN' expression )?
					int alt18 = 2;
					int LA18_0 = ((IIntStream)input).LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_19, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
					// The optional clause is taken only when the next token is 2387. That token is
					// matched and followed by a required expression.
					if (LA18_0 == 2387)
					{
						alt18 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt18 == 1)
					{
						// PlPgSqlParser.g:1194:13: 'WHEN' expression
						{
							Match(input,2387,FOLLOW_2387_in_exitStatement779, PHRASE_FOLLOW_2387_in_exitStatement779); if (failed) return ;
							PushFollow(FOLLOW_expression_in_exitStatement781);
							expression();
							EmanateFollowTokens(-1, FOLLOW_expression_in_exitStatement781, PHRASE_FOLLOW_expression_in_exitStatement781);
							followingStackPointer_--;
							if (failed) return ;
						}
					}

					// Reached only when every part matched; a failure anywhere above has already
					// returned.
					if (backtracking == 0)
					{
						CloseNode();

					}
				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

	// from PlPgSqlParser.DropRoutinesBaseToDmlStatement
	public void dropProcedure()
	{
		// The clause-support check runs before the try, so anything it throws escapes this rule's
		// catch.
		base.CheckClauseSupport("CreateProcedureStatementSupport");
		try
		{
			// Token 2005 comes first. Outside backtracking, a procedures-and-functions code
			// context is then set on TE(-1), that token, and dropRoutines reads the rest.
			this.Match(this.input, 2005, PlPgSqlParser.FOLLOW_2005_in_dropProcedure15902, PlPgSqlParser.PHRASE_FOLLOW_2005_in_dropProcedure15902);
			if (this.failed)
			{
				return;
			}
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

	// from PlPgSqlParser.CaseBodyToForLoopTarget
		public void continueStatement() // throws pass
		{
			try
			{
				// PlPgSqlParser.g:1119:5: (t= 'CONTINUE' (l= Identifier )? ( 'WHEN' expression )? )
				// PlPgSqlParser.g:1120:9: t= 'CONTINUE' (l= Identifier )? ( 'WHEN' expression )?
				{
					// Same shape as exitStatement with token 649 in front, but this rule neither
					// creates nor closes a node.
					Match(input, 649, FOLLOW_649_in_continueStatement686, PHRASE_FOLLOW_649_in_continueStatement686); if (failed) return ;
					if (backtracking == 0)
						MatchProgramLabel(false, 2387, StatementDelimiter);
					// PlPgSqlParser.g:1122:9: ( 'WHEN' expression )?
					int alt15 = 2;
					int LA15_0 = ((IIntStream)input).LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_16, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
					// As in exitStatement, only 2387 starts the optional clause, and an expression
					// must follow it.
					if (LA15_0 == 2387)
					{
						alt15 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt15 == 1)
					{
						// PlPgSqlParser.g:1123:13: 'WHEN' expression
						{
							Match(input,2387,FOLLOW_2387_in_continueStatement691, PHRASE_FOLLOW_2387_in_continueStatement691); if (failed) return ;
							PushFollow(FOLLOW_expression_in_continueStatement693);
							expression();
							EmanateFollowTokens(-1, FOLLOW_expression_in_continueStatement693, PHRASE_FOLLOW_expression_in_continueStatement693);
							followingStackPointer_--;
							if (failed) return ;
						}
					}

				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

	// from PlPgSqlParser.CaseBodyToForLoopTarget
		public void caseBody() // throws pass
		{
			try
			{
				int alt11 = 2;
				int LA11_0 = ((IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_12, true, suppressEmanateTokens? null : PHRASE_ARRAY_4);
				// The first decision splits the two forms. Any token in the long list selects the
				// expression-first form: the named kinds SingleQuotedString, CustomQuotedString,
				// Parameter and PostgreCustomOperator, the MetaIdentifier check, and many fixed
				// kinds and ranges. 2387 alone selects the form without a leading expression. For
				// example, a next token of 2060 lies in 2056..2064 and picks the first form.
				if ((LA11_0 >= 6 && LA11_0 <= 9) || LA11_0 == MetaIdentifier(1, CHECK_ARRAY_13) || LA11_0 == SingleQuotedString || LA11_0 == CustomQuotedString || LA11_0 == Parameter || LA11_0 == PostgreCustomOperator || LA11_0 == 59 || LA11_0 == 63 || LA11_0 == 75 || LA11_0 == 78 || LA11_0 == 80 || LA11_0 == 86 || LA11_0 == 107 || LA11_0 == 109 || (LA11_0 >= 111 && LA11_0 <= 112) || LA11_0 == 114 || (LA11_0 >= 194 && LA11_0 <= 195) || LA11_0 == 269 || LA11_0 == 283 || LA11_0 == 299 || LA11_0 == 302 || LA11_0 == 326 || LA11_0 == 328 || LA11_0 == 330 || LA11_0 == 498 || LA11_0 == 527 || LA11_0 == 536 || LA11_0 == 538 || LA11_0 == 612 || LA11_0 == 616 || LA11_0 == 657 || (LA11_0 >= 665 && LA11_0 <= 667) || LA11_0 == 680 || LA11_0 == 683 || LA11_0 == 685 || (LA11_0 >= 687 && LA11_0 <= 688) || (LA11_0 >= 691 && LA11_0 <= 693) || LA11_0 == 772 || LA11_0 == 786 || LA11_0 == 840 || LA11_0 == 921 || LA11_0 == 928 || LA11_0 == 937 || LA11_0 == 939 || (LA11_0 >= 979 && LA11_0 <= 980) || LA11_0 == 1078 || LA11_0 == 1153 || LA11_0 == 1322 || LA11_0 == 1506 || LA11_0 == 1519 || LA11_0 == 1651 || LA11_0 == 1656 || LA11_0 == 1661 || (LA11_0 >= 1664 && LA11_0 <= 1665) || (LA11_0 >= 1683 && LA11_0 <= 1684) || LA11_0 == 1709 || LA11_0 == 1726 || LA11_0 == 1735 || LA11_0 == 1773 || LA11_0 == 1775 || LA11_0 == 1799 || (LA11_0 >= 1809 && LA11_0 <= 1811) || LA11_0 == 1815 || LA11_0 == 1817 || LA11_0 == 1838 || LA11_0 == 1853 || (LA11_0 >= 1869 && LA11_0 <= 1871) || LA11_0 == 1990 || LA11_0 == 2030 || LA11_0 == 2035 || (LA11_0 >= 2056 && LA11_0 <= 2064) || LA11_0 == 2094 || LA11_0 == 2101 || LA11_0 == 2103 || LA11_0 == 2138 || LA11_0 == 2160 || (LA11_0 >= 2191 && LA11_0 <= 2193) || LA11_0 == 2197 || LA11_0 == 2206 || LA11_0 == 2212 || LA11_0 == 2224 || LA11_0 == 2245 || LA11_0 == 2247 || LA11_0 == 2295 || LA11_0 == 2297 || LA11_0 == 2360 || (LA11_0 >= 2369 && LA11_0 <= 2370) || LA11_0 == 2374 || LA11_0 == 2377 || LA11_0 == 2409 || (LA11_0 >= 2412 && LA11_0 <= 2419) || LA11_0 == 2432 || (LA11_0 >= 2435 && LA11_0 <= 2436))
				{
					alt11 = 1;
				}
				else if (LA11_0 == 2387)
				{
					alt11 = 2;
				}
				else
				{
					// Neither form can start here. Lookahead is confirmed with open sets
					// disallowed, and the rule returns after ProcessSyntaxError without consuming
					// anything.
					NoViableAltException nvae =
						new NoViableAltException("", 9, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				switch (alt11)
				{
					case 1:
						// PlPgSqlParser.g:1064:11: expression ( simpleWhenBlock )+
						{
							PushFollow(FOLLOW_expression_in_caseBody612);
							expression();
							EmanateFollowTokens(-1, FOLLOW_expression_in_caseBody612, PHRASE_FOLLOW_expression_in_caseBody612);
							followingStackPointer_--;
							if (failed)
								return;
							// PlPgSqlParser.g:1065:9: ( simpleWhenBlock )+
							int cnt7 = 0;
							// A one-or-more loop: cnt7 counts the blocks read. When the next token
							// is not 2387, the loop ends if at least one block was read; otherwise
							// it is an early exit.
							for (;;)
							{
								int alt7 = 2;
								int LA7_0 = ((IIntStream)input).LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_14, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
								if (LA7_0 == 2387)
								{
									alt7 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									ConfirmLookAheadTokens(-1, true);
								}

								if (alt7 == 1)
								{
									// PlPgSqlParser.g:0:0: simpleWhenBlock
									{
										PushFollow(FOLLOW_simpleWhenBlock_in_caseBody614);
										simpleWhenBlock();
										EmanateFollowTokens(-1, FOLLOW_simpleWhenBlock_in_caseBody614, PHRASE_FOLLOW_simpleWhenBlock_in_caseBody614);
										followingStackPointer_--;
										if (failed)
											return;

									}
								}
								else
								{
									if (cnt7 >= 1)
									{
										break;
									}
									// An expression followed directly by a non-2387 token gives
									// cnt7 = 0 and reaches this exit. While backtracking, only
									// failed is set, so the speculative caller can try another
									// path. At top level an EarlyExitException goes to
									// ProcessSyntaxError.
									if (backtracking > 0) { failed = true; return; }
									EarlyExitException eee = new EarlyExitException(7, input);
									ProcessSyntaxError(eee);
									return;
								}
								cnt7++;
							}

						}
						break;
					case 2:
						// PlPgSqlParser.g:1067:11: ( searchedWhenBlock )+
						{
							// PlPgSqlParser.g:1067:11: ( searchedWhenBlock )+
							int cnt8 = 0;
							// The second form uses the same one-or-more pattern with
							// searchedWhenBlock. The first decision has already seen 2387 without
							// consuming it, so the first pass always enters a block, and the
							// early-exit branch cannot fire on that pass.
							for (;;)
							{
								int alt8 = 2;
								int LA8_0 = ((IIntStream)input).LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_15, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
								if (LA8_0 == 2387)
								{
									alt8 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									ConfirmLookAheadTokens(-1, true);
								}

								if (alt8 == 1)
								{
									// PlPgSqlParser.g:0:0: searchedWhenBlock
									{
										PushFollow(FOLLOW_searchedWhenBlock_in_caseBody620);
										searchedWhenBlock();
										EmanateFollowTokens(-1, FOLLOW_searchedWhenBlock_in_caseBody620, PHRASE_FOLLOW_searchedWhenBlock_in_caseBody620);
										followingStackPointer_--;
										if (failed)
											return;

									}
								}
								else
								{
									if (cnt8 >= 1)
									{
										break;
									}
									if (backtracking > 0) { failed = true; return; }
									EarlyExitException eee = new EarlyExitException(8, input);
									ProcessSyntaxError(eee);
									return;
								}
								// cnt8 grows only after a block completes. A block that fails
								// returns from the rule instead, so the count is never raised for
								// a partial block.
								cnt8++;
							}

						}
						break;

				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

	// from PlPgSqlParser
		public void beginTransaction()
		{
			try  
			{
				// Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:81:17: ( BEGIN_KW ( ( TRANSACTION_KW | WORK_KW ))? | START_KW TRANSACTION_KW )
				int alt100 = 2;
				int LA100_0 = ((ITokenStream)input).LA(1);

				   	EmanateFollowTokens(-1,(suppressEmanateTokens ? null : CHECK_ARRAY_129),true,suppressEmanateTokens ? null : PHRASE_ARRAY_45);
				// 277 or 2185 chooses the form. alt100's start value 2 is overwritten by one of
				// the two tests, or the rule returns from the else branch.
				if ( (LA100_0 == 277) ) 
				{
				    alt100 = 1;
				}
				else if ( (LA100_0 == 2185) ) 
				{
				    alt100 = 2;
				}
				else 
				{
				    NoViableAltException nvae_d100s0 =
				        new NoViableAltException("", 99, 0, input);

				    	ConfirmLookAheadTokens(-1,false);
				    ProcessSyntaxError(nvae_d100s0);
				    return ;
				}
				switch (alt100) 
				{
				    case 1 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:82:5: BEGIN_KW ( ( TRANSACTION_KW | WORK_KW ))?
				        {
				        	Match(input,277,FOLLOW_277_in_beginTransaction4398,PHRASE_FOLLOW_277_in_beginTransaction4398); if (failed) return ;
				           // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:82:14: ( ( TRANSACTION_KW | WORK_KW ))?
				           int alt99 = 2;
				           int LA99_0 = ((ITokenStream)input).LA(1);

				           	EmanateFollowTokens(-1,(suppressEmanateTokens ? null : CHECK_ARRAY_130),true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				           // After 277, an optional token of kind 2279 or 2399 may follow. It is
				           // tested once here to choose the branch, and again by the set match
				           // below.
				           if ( (LA99_0 == 2279 || LA99_0 == 2399) ) 
				           {
				               alt99 = 1;
				           }
				           else 
				           {
				               if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
				                   ConfirmLookAheadTokens(-1,true);
				           }
				           switch (alt99) 
				           {
				               case 1 :
				                   // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:82:15: ( TRANSACTION_KW | WORK_KW )
				                   {
				                   	if ( input.LA(1) == 2279 || input.LA(1) == 2399 ) 
				                   	{
				                   	    // The set match consumes exactly one of the two tokens and
				                   	    // clears errorRecovery and failed.
				                   	    EmanateFollowTokens(1,FOLLOW_set_in_beginTransaction4400,PHRASE_FOLLOW_set_in_beginTransaction4400);NextToken(CHECK_ARRAY_131);errorRecovery=false;failed=false;
				                   	}
				                   	else 
				                   	{
				                   	    MismatchedSetException mse = new MismatchedSetException(null,input);
				                   	    ProcessSyntaxError(mse);
				                   	    return ;}
				                   }
				                   break;

				           }

				        }
				        break;
				    case 2 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:83:4: START_KW TRANSACTION_KW
				        {
				        	// The 2185 form has no optional part: 2279 must follow straight after.
				        	// A mismatch in either token returns.
				        	Match(input,2185,FOLLOW_2185_in_beginTransaction4412,PHRASE_FOLLOW_2185_in_beginTransaction4412); if (failed) return ;
				        	Match(input,2279,FOLLOW_2279_in_beginTransaction4414,PHRASE_FOLLOW_2279_in_beginTransaction4414); if (failed) return ;

				        }
				        break;

				}
			}

			catch (RecognitionException Ex)
			{
				ReportError(Ex);
				Recover(input,Ex);
			}
			finally 
			{
			    try
			    { 
			    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    		synpredHelper.Clear(backtracking);
			    }
			    catch(SourceChangedException){}
			}

			return ;
		}

	// from PlPgSqlParser.OrderByItemsToLimitClause
		public void customSortOperator()
		{
			try
			{
				// The sequence is 1838, 75, an optional Identifier followed by 83 when the next
				// token passes the MetaIdentifier check, then sortOperatorBase, then 76. The
				// nested if (!failed) blocks stand in for early returns, so a failure anywhere
				// skips everything after it.
				Match(input, 1838, FOLLOW_1838_in_customSortOperator21024, PHRASE_FOLLOW_1838_in_customSortOperator21024);
				if (!failed)
				{
					Match(input, 75, FOLLOW_75_in_customSortOperator21026, PHRASE_FOLLOW_75_in_customSortOperator21026);
					if (!failed)
					{
						int num = 2;
						int num2 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1100, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (num2 == MetaIdentifier(1, CHECK_ARRAY_1101))
						{
							num = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, allowOpenSets: true);
						}
						if (num == 1)
						{
							// Once the MetaIdentifier check selects this part, both the Identifier
							// and token 83 are required. A failure in either returns before
							// sortOperatorBase.
							Match(input, Identifier, FOLLOW_Identifier_in_customSortOperator21029, PHRASE_FOLLOW_Identifier_in_customSortOperator21029);
							if (failed)
							{
								return;
							}
							Match(input, 83, FOLLOW_83_in_customSortOperator21031, PHRASE_FOLLOW_83_in_customSortOperator21031);
							if (failed)
							{
								return;
							}
						}
						// sortOperatorBase is called whether or not the optional Identifier part
						// was present.
						PushFollow(FOLLOW_sortOperatorBase_in_customSortOperator21035);
						sortOperatorBase();
						EmanateFollowTokens(-1, FOLLOW_sortOperatorBase_in_customSortOperator21035, PHRASE_FOLLOW_sortOperatorBase_in_customSortOperator21035);
						followingStackPointer_--;
						if (!failed)
						{
							// The method ends after this match whether it succeeded or set failed.
							// The caller reads failed to tell which.
							Match(input, 76, FOLLOW_76_in_customSortOperator21037, PHRASE_FOLLOW_76_in_customSortOperator21037);
						}
					}
				}
			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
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
	// from PlPgSqlParser.Generated
		/// <summary>
		/// Wraps the base OFFSET rule so that an optional INTO clause may follow it;
		/// fetchExpression, lockingClause and returningClause repeat the same shape around their
		/// own base rules.
		/// </summary>
		public void offsetExpression()
		{
			try
			{
				// The base OFFSET rule runs first. A failure there returns before the 1535 check.
				PushFollow(FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression2963);
				offsetExpression_PgSqlBase();
				EmanateFollowTokens(-1, FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression2963, PHRASE_FOLLOW_offsetExpression_PgSqlBase_in_offsetExpression2963);
				followingStackPointer_--;
				if (failed) return;

				int alt2257 = 2;
				int LA2257_1 = input.LA(1);

				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_121), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

				// Only 1535 brings in intoClause. alt2257 otherwise stays 2, which no case
				// handles, and the rule ends after the base part.
				if ((LA2257_1 == 1535))
				{
					alt2257 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
				}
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

	// from PlPgSqlParser
		public void transactionMode()
		{
			try  
			{
				int alt103 = 3;
				   	EmanateFollowTokens(-1,(suppressEmanateTokens ? null : CHECK_ARRAY_133),true,suppressEmanateTokens ? null : PHRASE_ARRAY_46);
				// 1601 selects the first form, 2032 the second, and both 778 and 1799 the third,
				// because the third form may begin with an optional 1799 before 778.
				switch ( ((ITokenStream)input).LA(1) ) 
				{
				case 1601:
					{
						alt103 = 1;
					}
					break;
				case 2032:
					{
						alt103 = 2;
					}
					break;
				case 778:
				case 1799:
					{
						alt103 = 3;
					}
					break;
				default:
					{
						NoViableAltException nvae_d103s0 =
							new NoViableAltException("", 102, 0, input);

						ConfirmLookAheadTokens(-1,false);
						ProcessSyntaxError(nvae_d103s0);
						return ;
					}
				}

				switch (alt103) 
				{
				    case 1 :
				        // ISOLATION_KW LEVEL_KW isolationLevel
				        {
				        	// The first form needs 1601 and then 1667 before isolationLevel.
				        	// isolationLevel is reached from this rule only after that prefix.
				        	Match(input,1601,FOLLOW_1601_in_transactionMode4443,PHRASE_FOLLOW_1601_in_transactionMode4443); if (failed) return ;
				        	Match(input,1667,FOLLOW_1667_in_transactionMode4445,PHRASE_FOLLOW_1667_in_transactionMode4445); if (failed) return ;
				        	PushFollow(FOLLOW_isolationLevel_in_transactionMode4447);
				        	isolationLevel();
				        	EmanateFollowTokens(-1, FOLLOW_isolationLevel_in_transactionMode4447,PHRASE_FOLLOW_isolationLevel_in_transactionMode4447);
				        	followingStackPointer_--;if (failed) return ;

				        }
				        break;
				    case 2 :
				        // READ ( ONLY_KW | WRITE_KW )
				        {
				        	Match(input,2032,FOLLOW_2032_in_transactionMode4452,PHRASE_FOLLOW_2032_in_transactionMode4452); if (failed) return ;
				        	// After 2032, one of 1834 or 2401 must follow. This is a set match, so
				        	// exactly one token is consumed.
				        	if (input.LA(1) == 1834 || input.LA(1) == 2401) 
				        	{
				        	    EmanateFollowTokens(1,FOLLOW_set_in_transactionMode4454,PHRASE_FOLLOW_set_in_transactionMode4454);NextToken(CHECK_ARRAY_134);errorRecovery=false;failed=false;
				        	}
				        	else 
				        	{
				        	    MismatchedSetException mse = new MismatchedSetException(null,input);
				        	    ProcessSyntaxError(mse);
				        	    return ;}
				        }
				        break;
				    case 3 :
				        // ( NOT_KW )? DEFERRABLE_KW
				        {
				        	int alt102 = 2;
				        	int LA102_0 = ((ITokenStream)input).LA(1);

				        	EmanateFollowTokens(-1,(suppressEmanateTokens ? null : CHECK_ARRAY_135),true,suppressEmanateTokens ? null : PHRASE_ARRAY_47);
				        	// 1799 is taken only if present, and 778 is required in either case.
				        	// So 1799 778 and 778 alone both pass, while 1799 followed by anything
				        	// else fails at the 778 match.
				        	if ( (LA102_0 == 1799) ) 
				        	{
				        	    alt102 = 1;
				        	}
				        	else 
				        	{
				        	    if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
				        	        ConfirmLookAheadTokens(-1,true);
				        	}
				        	if ( (alt102 == 1) ) 
				        	{
				        	    Match(input,1799,FOLLOW_1799_in_transactionMode4465,PHRASE_FOLLOW_1799_in_transactionMode4465); if (failed) return ;
				        	}
				        	Match(input,778,FOLLOW_778_in_transactionMode4468,PHRASE_FOLLOW_778_in_transactionMode4468); if (failed) return ;

				        }
				        break;

				}
			}

			catch (RecognitionException Ex)
			{
				ReportError(Ex);
				Recover(input,Ex);
			}
			finally 
			{
			    try
			    { 
			    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    		synpredHelper.Clear(backtracking);
			    }
			    catch(SourceChangedException){}
			}

			return ;
		}

	// from PlPgSqlParser.ParameterTypeToLimitExpression
	public void limitExpression() {
		try
		{
			{
			PushFollow(FOLLOW_limitExpression_PgSqlBase_in_limitExpression2949);
			// The base LIMIT rule comes first. The wrapper then adds at most one intoClause.
			limitExpression_PgSqlBase();
			EmanateFollowTokens(-1, FOLLOW_limitExpression_PgSqlBase_in_limitExpression2949, PHRASE_FOLLOW_limitExpression_PgSqlBase_in_limitExpression2949);
			this.followingStackPointer_--;
			if (failed) return ;
			int alt38 = 2;
			// The order differs from fetchExpression and offsetExpression. Here LA is read and
			// tested first, then the expected arrays are published, and lookahead is confirmed
			// under Full recovery when 1535 is absent.
			int LA38_ = input.LA(1);
			
			if ( (LA38_ == 1535) )
			{
				alt38 = 1;
			}
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_120), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			if (alt38 != 1 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt38) 
			{
			    case 1 :
			        {
			        PushFollow(FOLLOW_intoClause_in_limitExpression2951);
			        intoClause();
			        EmanateFollowTokens(-1, FOLLOW_intoClause_in_limitExpression2951, PHRASE_FOLLOW_intoClause_in_limitExpression2951);
			        this.followingStackPointer_--;
			        if (failed) return ;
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
			// do for sure before leaving
			try
			{
				if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
		
	}

	// from PlPgSqlParser.Generated
		public void fetchExpression()
		{
			try
			{
				// The base FETCH part comes first. An intoClause follows only when the next token
				// is 1535.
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
				// alt2346 stays 2 for any token other than 1535, and the switch then does nothing.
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

	// from PlPgSqlParser.DropRoutinesBaseToDmlStatement
	/// <summary>
	/// This is a schema-qualified name, optionally followed by a parameter list when the next token
	/// opens one.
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
			int num = 2;
			int num2 = this.input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : (object)PlPgSqlParser.CHECK_ARRAY_805, true, suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
			// A 75 after the name selects routineParameters, which matches that 75 itself. Without
			// it the name stands alone: a bare name followed by 79 is left for dropRoutinesBase's
			// loop.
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

	// from PlPgSqlParser.CaseBodyToForLoopTarget
		public void simpleWhenBlock() // throws pass
		{
			// Node kind 3, a line-break request and an indent begin before the first token, even
			// while backtracking. EndIndent and CloseNode run only when every part succeeds
			// outside backtracking, and EndIndent uses the same option name as BeginIndent so the
			// two match.
			CreateNode(3);

			NL("Code_PlPgSql_Case_LineBreakBeforeWhenElse");
			BeginIndent("Code_PlPgSql_Case_IndentWhenKeyword");
			try
			{
				// PlPgSqlParser.g:1073:9: (t= 'WHEN' expressionList thenBlock )
				// PlPgSqlParser.g:1073:11: t= 'WHEN' expressionList thenBlock
				{
					// This block reads 2387, an expressionList and thenBlock. searchedWhenBlock
					// differs only in reading a single expression instead of a list.
					Match(input, 2387, FOLLOW_2387_in_simpleWhenBlock644, PHRASE_FOLLOW_2387_in_simpleWhenBlock644); if (failed) return ;
					PushFollow(FOLLOW_expressionList_in_simpleWhenBlock646);
					expressionList();
					EmanateFollowTokens(-1, FOLLOW_expressionList_in_simpleWhenBlock646, PHRASE_FOLLOW_expressionList_in_simpleWhenBlock646);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_thenBlock_in_simpleWhenBlock648);
					thenBlock();
					EmanateFollowTokens(-1, FOLLOW_thenBlock_in_simpleWhenBlock648, PHRASE_FOLLOW_thenBlock_in_simpleWhenBlock648);
					followingStackPointer_--;
					if (failed) return ;
					if (backtracking == 0)
					{
						EndIndent("Code_PlPgSql_Case_IndentWhenKeyword");
						CloseNode();
					}
				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

	// from PlPgSqlParser.CaseBodyToForLoopTarget
		public void searchedWhenBlock() // throws pass
		{
			// Uses the same node kind, line-break and indent calls as simpleWhenBlock. NL and
			// BeginIndent are not guarded by the backtracking test, while the closing calls are.
			CreateNode(3);

			NL("Code_PlPgSql_Case_LineBreakBeforeWhenElse");
			BeginIndent("Code_PlPgSql_Case_IndentWhenKeyword");
			try
			{
				// PlPgSqlParser.g:1081:9: (t= 'WHEN' expression thenBlock )
				// PlPgSqlParser.g:1081:11: t= 'WHEN' expression thenBlock
				{
					// 2387, one expression, then thenBlock. The first failure returns with the
					// indent and node still open for this rule.
					Match(input, 2387, FOLLOW_2387_in_searchedWhenBlock671, PHRASE_FOLLOW_2387_in_searchedWhenBlock671); if (failed) return ;
					PushFollow(FOLLOW_expression_in_searchedWhenBlock673);
					expression();
					EmanateFollowTokens(-1, FOLLOW_expression_in_searchedWhenBlock673, PHRASE_FOLLOW_expression_in_searchedWhenBlock673);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_thenBlock_in_searchedWhenBlock675);
					thenBlock();
					EmanateFollowTokens(-1, FOLLOW_thenBlock_in_searchedWhenBlock675, PHRASE_FOLLOW_thenBlock_in_searchedWhenBlock675);
					followingStackPointer_--;
					if (failed) return ;
					if (backtracking == 0)
					{
						EndIndent("Code_PlPgSql_Case_IndentWhenKeyword");
						CloseNode();
					}
				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

	// from PlPgSqlParser.CaseBodyToForLoopTarget
		public void forLoopDefinition() // throws pass
		{
			// AddExpectedKeywords(0, 1694) returns a handle that the finally block passes to
			// RemoveExpectedKeywords. The keyword therefore stays expected only while this rule
			// runs and is removed on every exit path, unless the synpred clearing throws first.
			object expectedKeywords_stackpointer_1311746841 = AddExpectedKeywords(0, 1694);
			// StartFormatLoopExpression is unguarded. EndFormatLoopExpression runs only after
			// forLoopRange succeeds, and only outside backtracking.
			StartFormatLoopExpression();

			try
			{
				// PlPgSqlParser.g:1226:9: ( forLoopTarget ( ',' forLoopTarget )* 'IN' forLoopRange )
				// PlPgSqlParser.g:1226:11: forLoopTarget ( ',' forLoopTarget )* 'IN' forLoopRange
				{
					PushFollow(FOLLOW_forLoopTarget_in_forLoopDefinition823);
					forLoopTarget();
					EmanateFollowTokens(-1, FOLLOW_forLoopTarget_in_forLoopDefinition823, PHRASE_FOLLOW_forLoopTarget_in_forLoopDefinition823);
					followingStackPointer_--;
					if (failed) return ;
					// PlPgSqlParser.g:1227:11: ( ',' forLoopTarget )*
					for (;;)
					{
						int alt20 = 2;
						int LA20_0 = ((IIntStream)input).LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_20, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
						// Each 79 adds one more target. Two targets separated by one 79 give one
						// loop pass, after which the next token must be 1259.
						if (LA20_0 == 79)
						{
							alt20 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}

						if (alt20 == 1)
						{
							// PlPgSqlParser.g:1228:13: ',' forLoopTarget
							{
								Match(input, 79, FOLLOW_79_in_forLoopDefinition826, PHRASE_FOLLOW_79_in_forLoopDefinition826); if (failed) return ;
								PushFollow(FOLLOW_forLoopTarget_in_forLoopDefinition828);
								forLoopTarget();
								EmanateFollowTokens(-1, FOLLOW_forLoopTarget_in_forLoopDefinition828, PHRASE_FOLLOW_forLoopTarget_in_forLoopDefinition828);
								followingStackPointer_--;
								if (failed) return ;
							}
						}
						else
						{
							break;
						}
					}

					// PlPgSqlParser.g:1230:11: 'IN' forLoopRange
					{
						// 1259 is required after the last target, and forLoopRange follows it. A
						// missing 1259 returns before the range is read.
						Match(input, 1259, FOLLOW_1259_in_forLoopDefinition832, PHRASE_FOLLOW_1259_in_forLoopDefinition832); if (failed) return ;
						PushFollow(FOLLOW_forLoopRange_in_forLoopDefinition834);
						forLoopRange();
						EmanateFollowTokens(-1, FOLLOW_forLoopRange_in_forLoopDefinition834, PHRASE_FOLLOW_forLoopRange_in_forLoopDefinition834);
						followingStackPointer_--;
						if (failed) return ;
					}

					if (backtracking == 0)
						EndFormatLoopExpression();

				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);


					// Removal happens here rather than in the try, so an exception or an early
					// return still drops the expected keyword added at entry.
					RemoveExpectedKeywords(expectedKeywords_stackpointer_1311746841);
				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

	// from PlPgSqlParser.CallStatementToCommentStatement
public void cursorToClose()
{   
    try 
    {
    	{
    		// A single Identifier names the cursor. This rule sets no code context and creates no
    		// node.
    		Match(input, Identifier, FOLLOW_Identifier_in_cursorToClose4606, PHRASE_FOLLOW_Identifier_in_cursorToClose4606);
    		if (failed) return ;
    	}
    }

    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input, re);
    }
    finally {
        try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                synpredHelper.Clear(backtracking);
            }
        } catch (SourceChangedException) {
        }
    }
    return ;
}

	// from PlPgSqlParser.CallStatementToCommentStatement
public void callProcedureName()
{   
    // Sets the Routine code context on TE(-1), the token before the name. This call is not guarded
    // by the backtracking test.
    Do(Actions.SetCodeContext, CodeContexts.Routine, TE(-1));
    		
    try 
    {
    	{
    		PushFollow(FOLLOW_schemaObjectName_in_callProcedureName4548);
    		schemaObjectName();
    		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_callProcedureName4548, PHRASE_FOLLOW_schemaObjectName_in_callProcedureName4548);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		// The routine context is closed only after schemaObjectName succeeds. A failed or
    		// backtracking pass returns before reaching it.
    		Do(Actions.ResetCodeContext);
    	}
    }

    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input, re);
    }
    finally {
        try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                synpredHelper.Clear(backtracking);
            }
        } catch (SourceChangedException) {
        }
    }
    return ;
}

	// from PlPgSqlParser.CallStatementToCommentStatement
public void callArguments()
{   
    // Same pattern as callProcedureName, with the Arguments code context set on TE(-1) before
    // arguments is parsed.
    Do(Actions.SetCodeContext, CodeContexts.Arguments, TE(-1));
    		
    try 
    {
    	{
    		PushFollow(FOLLOW_arguments_in_callArguments4571);
    		arguments();
    		EmanateFollowTokens(-1, FOLLOW_arguments_in_callArguments4571, PHRASE_FOLLOW_arguments_in_callArguments4571);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		// Closed only after the whole argument list has parsed without a failed flag.
    		Do(Actions.ResetCodeContext);
    	}
    }

    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input, re);
    }
    finally {
        try {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                synpredHelper.Clear(backtracking);
            }
        } catch (SourceChangedException) {
        }
    }
    return ;
}

	// from PlPgSqlParser.DropRoutinesBaseToDmlStatement
	public void routineParameterList()
	{
		// StartFormatRoutineParamList returns a flag that the finally block hands back to
		// EndFormatRoutineParamList, along with a delegate to this same rule. The end call is made
		// on every exit, including failures and exceptions, unless the synpred clearing throws
		// first.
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
				// Only 79 continues the list. Any other token ends it unconsumed, leaving the
				// closing token for routineParameters.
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
				// AddStackItem runs once per 79 separator, outside backtracking, before the
				// separator is matched. Three parameters add two items.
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
				base.EndFormatRoutineParamList(flag, new Action(this.routineParameterList));
			}
			catch (SourceChangedException)
			{
			}
		}
	}
	// from PlPgSqlParser.CaseBodyToForLoopTarget
		public void forLoopTarget() // throws pass
		{
			try
			{
				// PlPgSqlParser.g:1241:5: ( Declaration ( ',' Identifier )* | Identifier )
				int alt23 = 2;
				int LA23_0 = ((IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_21, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
				if (LA23_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY))
				{
					alt23 = 1;
				}
				else if (LA23_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY))
				{
					alt23 = 2;
				}
				else
				{
					NoViableAltException nvae =
						new NoViableAltException("", Identifier, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				switch (alt23)
				{
					case 1:
						// PlPgSqlParser.g:1242:9: Declaration ( ',' Identifier )*
						{
							// Declaration is matched first. Each further pass takes token 83 and
							// then an Identifier, and any other next token ends the list without
							// consuming it.
							Match(input, Declaration, FOLLOW_Declaration_in_forLoopTarget850, PHRASE_FOLLOW_Declaration_in_forLoopTarget850); if (failed) return ;
							// PlPgSqlParser.g:1244:11: ( ',' Identifier )*
							for (;;)
							{
								int alt22 = 2;
								int LA22_0 = ((IIntStream)input).LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_22, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
								if (LA22_0 == 83)
								{
									alt22 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									ConfirmLookAheadTokens(-1, true);
								}

								if (alt22 == 1)
								{
									// PlPgSqlParser.g:1245:13: ',' Identifier
									{
										Match(input, 83, FOLLOW_83_in_forLoopTarget853, PHRASE_FOLLOW_83_in_forLoopTarget853); if (failed) return ;
										// After an 83, the Identifier is required. A failure
										// returns from the rule with the earlier pairs already
										// consumed.
										Match(input, Identifier, FOLLOW_Identifier_in_forLoopTarget855, PHRASE_FOLLOW_Identifier_in_forLoopTarget855); if (failed) return ;
									}
								}
								else
								{
									break;
								}
							}

						}
						break;
					case 2:
						// PlPgSqlParser.g:1248:9: Identifier
						{
							// The alternative form is a single Identifier with nothing after it.
							Match(input, Identifier, FOLLOW_Identifier_in_forLoopTarget862, PHRASE_FOLLOW_Identifier_in_forLoopTarget862); if (failed) return ;
						}
						break;

				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

	// from PlPgSqlParser
		public void isolationLevel()
		{
			try  
			{
				int alt104 = 3;
				   	EmanateFollowTokens(-1,(suppressEmanateTokens ? null : CHECK_ARRAY_136),true,suppressEmanateTokens ? null : PHRASE_ARRAY_48);
				int LA104_0 = ((ITokenStream)input).LA(1);

				// Alternatives are numbered 1 for 2134, 2 for 2077 and 3 for 2032, so the order of
				// the tests here differs from the order of the cases below.
				if ( (LA104_0 == 2077) ) 
				{
				    alt104 = 2;
				}
				else if ( (LA104_0 == 2032) ) 
				{
				    alt104 = 3;
				}
				else if ( (LA104_0 == 2134) ) 
				{
				    alt104 = 1;
				}
				else 
				{
				    NoViableAltException nvae_d104s0 =
				        new NoViableAltException("", 103, 0, input);

				    	ConfirmLookAheadTokens(-1,false);
				    ProcessSyntaxError(nvae_d104s0);
				    return ;
				}
				switch (alt104) 
				{
				    case 1 :
				        // SERIALIZABLE_KW
				        {
				        	// The first form is the single token 2134.
				        	Match(input,2134,FOLLOW_2134_in_isolationLevel4479,PHRASE_FOLLOW_2134_in_isolationLevel4479); if (failed) return ;

				        }
				        break;
				    case 2 :
				        // REPEATABLE_KW READ
				        {
				        	// The second form needs 2077 followed by 2032. A mismatch in either
				        	// returns.
				        	Match(input,2077,FOLLOW_2077_in_isolationLevel4484,PHRASE_FOLLOW_2077_in_isolationLevel4484); if (failed) return ;
				        	Match(input,2032,FOLLOW_2032_in_isolationLevel4486,PHRASE_FOLLOW_2032_in_isolationLevel4486); if (failed) return ;

				        }
				        break;
				    case 3 :
				        // READ ( COMMITTED_KW | UNCOMMITTED_KW )
				        {
				        	Match(input,2032,FOLLOW_2032_in_isolationLevel4491,PHRASE_FOLLOW_2032_in_isolationLevel4491); if (failed) return ;
				        	// After 2032, one of 625 or 2331 is required and consumed as a set
				        	// match. Any other token goes to ProcessSyntaxError, with only 2032
				        	// consumed.
				        	if (input.LA(1) == 625 || input.LA(1) == 2331) 
				        	{
				        	    EmanateFollowTokens(1,FOLLOW_set_in_isolationLevel4493,PHRASE_FOLLOW_set_in_isolationLevel4493);NextToken(CHECK_ARRAY_137);errorRecovery=false;failed=false;
				        	}
				        	else 
				        	{
				        	    MismatchedSetException mse = new MismatchedSetException(null,input);
				        	    ProcessSyntaxError(mse);
				        	    return ;}
				        }
				        break;

				}
			}

			catch (RecognitionException Ex)
			{
				ReportError(Ex);
				Recover(input,Ex);
			}
			finally 
			{
			    try
			    { 
			    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    		synpredHelper.Clear(backtracking);
			    }
			    catch(SourceChangedException){}
			}

			return ;
		}
}
