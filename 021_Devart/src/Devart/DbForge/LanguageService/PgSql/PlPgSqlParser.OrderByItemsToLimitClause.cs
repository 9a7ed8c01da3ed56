/*
 * Parses a list of sort items and a row-limiting clause by recursive descent over typed tokens.
 * orderByItems loops over orderByItem, which takes an expression and optional sorting and nulls
 * parts; sorting branches to a fixed order keyword or to an operator form through sortOperator,
 * sortOperatorBase and customSortOperator. limitClause accepts limit, fetch or offset sub-rules in
 * three orders. Every sub-rule call pushes a follow set, emits follow tokens afterwards and pops
 * the follow stack. The rules share the failed, backtracking and recoveryMode fields, and each one
 * catches recognition errors, reports them and recovers.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



	public partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Token set given to EmanateFollowTokens at the loop decision in orderByItems. Like every
		/// CHECK_ARRAY passed there, it is replaced by null when suppressEmanateTokens is set.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1094;

		/// <summary>
		/// Token set for the decision in orderByItem on whether a sorting part follows the
		/// expression. It is paired with PHRASE_ARRAY_409.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1095;

		/// <summary>
		/// Token set for the decision in orderByItem on whether a nulls-position part follows. It
		/// is paired with PHRASE_ARRAY_410.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1096;

		/// <summary>
		/// Token set for the two-way decision at the start of orderBySorting.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1097;

		/// <summary>
		/// Token set for the decision in sortOperator between the base and the custom operator
		/// forms.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1098;

		/// <summary>
		/// Token set for the decision in sortOperatorBase between its two operator groups.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1099;

		/// <summary>
		/// Token set for the decision in customSortOperator on whether a qualifier comes before the
		/// operator.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1100;

		/// <summary>
		/// Handed to MetaIdentifier at that same qualifier decision in customSortOperator. The
		/// result is compared with the lookahead type.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1101;

		/// <summary>
		/// Passed to NextToken when sortOrder consumes its matched token.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1102;

		/// <summary>
		/// Passed to NextToken when nullsPosition consumes its second token.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1103;

		/// <summary>
		/// Token set for the three-way decision at the start of limitClause. It is paired with
		/// PHRASE_ARRAY_411.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1104;

		/// <summary>
		/// Token set for the optional offset decision after limitExpression in limitClause.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1105;

		/// <summary>
		/// Token set for the optional offset decision after fetchExpression in limitClause.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1106;

		/// <summary>
		/// Token set for the decision after a leading offsetExpression in limitClause. It is paired
		/// with PHRASE_ARRAY_412.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1107;



		/// <summary>
		/// Phrase data emitted with CHECK_ARRAY_1095. Where no phrase array applies, the methods
		/// pass PHRASE_ARRAY_EMPTY instead.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_409;

		public static readonly int[][] PHRASE_ARRAY_410;

		public static readonly int[][] PHRASE_ARRAY_411;

		public static readonly int[][] PHRASE_ARRAY_412;

		/// <summary>
		/// Each FOLLOW set named sub_in_caller is pushed with PushFollow before that call site's
		/// sub-rule runs. It is passed again, with its PHRASE twin, to EmanateFollowTokens
		/// afterwards.
		/// </summary>
		public static readonly BitSet FOLLOW_orderByItem_in_orderByItems20914;

		public static readonly int[][] PHRASE_FOLLOW_orderByItem_in_orderByItems20914;

		/// <summary>
		/// FOLLOW sets named after a token type are not pushed. They are handed straight to Match
		/// with their PHRASE twin.
		/// </summary>
		public static readonly BitSet FOLLOW_79_in_orderByItems20919;

		public static readonly int[][] PHRASE_FOLLOW_79_in_orderByItems20919;

		public static readonly BitSet FOLLOW_orderByItem_in_orderByItems20921;

		public static readonly int[][] PHRASE_FOLLOW_orderByItem_in_orderByItems20921;

		public static readonly BitSet FOLLOW_expression_in_orderByItem20945;

		public static readonly int[][] PHRASE_FOLLOW_expression_in_orderByItem20945;

		public static readonly BitSet FOLLOW_orderBySorting_in_orderByItem20951;

		public static readonly int[][] PHRASE_FOLLOW_orderBySorting_in_orderByItem20951;

		public static readonly BitSet FOLLOW_nullsPosition_in_orderByItem20956;

		public static readonly int[][] PHRASE_FOLLOW_nullsPosition_in_orderByItem20956;

		public static readonly BitSet FOLLOW_sortOrder_in_orderBySorting20974;

		public static readonly int[][] PHRASE_FOLLOW_sortOrder_in_orderBySorting20974;

		public static readonly BitSet FOLLOW_2362_in_orderBySorting20979;

		public static readonly int[][] PHRASE_FOLLOW_2362_in_orderBySorting20979;

		public static readonly BitSet FOLLOW_sortOperator_in_orderBySorting20981;

		public static readonly int[][] PHRASE_FOLLOW_sortOperator_in_orderBySorting20981;

		public static readonly BitSet FOLLOW_sortOperatorBase_in_sortOperator20992;

		public static readonly int[][] PHRASE_FOLLOW_sortOperatorBase_in_sortOperator20992;

		public static readonly BitSet FOLLOW_customSortOperator_in_sortOperator20997;

		public static readonly int[][] PHRASE_FOLLOW_customSortOperator_in_sortOperator20997;

		public static readonly BitSet FOLLOW_comparisonOperator_in_sortOperatorBase21008;

		public static readonly int[][] PHRASE_FOLLOW_comparisonOperator_in_sortOperatorBase21008;

		public static readonly BitSet FOLLOW_scalarOperatorBase_in_sortOperatorBase21013;

		public static readonly int[][] PHRASE_FOLLOW_scalarOperatorBase_in_sortOperatorBase21013;

		public static readonly BitSet FOLLOW_1838_in_customSortOperator21024;

		public static readonly int[][] PHRASE_FOLLOW_1838_in_customSortOperator21024;

		public static readonly BitSet FOLLOW_75_in_customSortOperator21026;

		public static readonly int[][] PHRASE_FOLLOW_75_in_customSortOperator21026;

		public static readonly BitSet FOLLOW_Identifier_in_customSortOperator21029;

		public static readonly int[][] PHRASE_FOLLOW_Identifier_in_customSortOperator21029;

		public static readonly BitSet FOLLOW_83_in_customSortOperator21031;

		public static readonly int[][] PHRASE_FOLLOW_83_in_customSortOperator21031;

		public static readonly BitSet FOLLOW_sortOperatorBase_in_customSortOperator21035;

		public static readonly int[][] PHRASE_FOLLOW_sortOperatorBase_in_customSortOperator21035;

		public static readonly BitSet FOLLOW_76_in_customSortOperator21037;

		public static readonly int[][] PHRASE_FOLLOW_76_in_customSortOperator21037;

		/// <summary>
		/// Used with a first argument of 1 to EmanateFollowTokens before sortOrder consumes its
		/// token. This is unlike the -1 used after sub-rule calls.
		/// </summary>
		public static readonly BitSet FOLLOW_set_in_sortOrder0;

		public static readonly int[][] PHRASE_FOLLOW_set_in_sortOrder0;

		public static readonly BitSet FOLLOW_1816_in_nullsPosition21070;

		public static readonly int[][] PHRASE_FOLLOW_1816_in_nullsPosition21070;

		public static readonly BitSet FOLLOW_set_in_nullsPosition21072;

		public static readonly int[][] PHRASE_FOLLOW_set_in_nullsPosition21072;

		public static readonly BitSet FOLLOW_limitExpression_in_limitClause21101;

		public static readonly int[][] PHRASE_FOLLOW_limitExpression_in_limitClause21101;

		public static readonly BitSet FOLLOW_offsetExpression_in_limitClause21103;

		public static readonly int[][] PHRASE_FOLLOW_offsetExpression_in_limitClause21103;

		public static readonly BitSet FOLLOW_fetchExpression_in_limitClause21109;

		public static readonly int[][] PHRASE_FOLLOW_fetchExpression_in_limitClause21109;

		public static readonly BitSet FOLLOW_offsetExpression_in_limitClause21111;

		public static readonly int[][] PHRASE_FOLLOW_offsetExpression_in_limitClause21111;

		public static readonly BitSet FOLLOW_offsetExpression_in_limitClause21117;

		public static readonly int[][] PHRASE_FOLLOW_offsetExpression_in_limitClause21117;

		public static readonly BitSet FOLLOW_limitExpression_in_limitClause21120;

		public static readonly int[][] PHRASE_FOLLOW_limitExpression_in_limitClause21120;

		public static readonly BitSet FOLLOW_fetchExpression_in_limitClause21124;

		public static readonly int[][] PHRASE_FOLLOW_fetchExpression_in_limitClause21124;

		/// <summary>
		/// Reads one orderByItem, then loops while the lookahead type is 79: it matches that token
		/// and reads another item. For example, with types item, 79, item, 79, item, the loop runs
		/// twice and ends at the first token that is not 79.
		/// </summary>
		public void orderByItems()
		{
			// The flag from StartFormatOrderByList is handed to EndFormatOrderByList in the
			// finally block, so the formatting pair is closed on every exit, including the early
			// returns on failure.
			bool flag = StartFormatOrderByList();
			try
			{
				PushFollow(FOLLOW_orderByItem_in_orderByItems20914);
				orderByItem();
				EmanateFollowTokens(-1, FOLLOW_orderByItem_in_orderByItems20914, PHRASE_FOLLOW_orderByItem_in_orderByItems20914);
				// Pops the follow set pushed before orderByItem. Every PushFollow in these rules
				// is balanced by this decrement, also on the path that then returns on failure.
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				do
				{
					// The value 2 means leave the loop. Only a lookahead of 79 changes it to 1.
					int num = 2;
					int num2 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1094, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (num2 == 79)
					{
						num = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, allowOpenSets: true);
					}
					if (num != 1)
					{
						break;
					}
					// Stack items are added only when not backtracking, so a speculative pass
					// leaves no trace.
					if (backtracking == 0)
					{
						AddStackItem();
					}
					Match(input, 79, FOLLOW_79_in_orderByItems20919, PHRASE_FOLLOW_79_in_orderByItems20919);
					if (failed)
					{
						return;
					}
					PushFollow(FOLLOW_orderByItem_in_orderByItems20921);
					orderByItem();
					EmanateFollowTokens(-1, FOLLOW_orderByItem_in_orderByItems20921, PHRASE_FOLLOW_orderByItem_in_orderByItems20921);
					followingStackPointer_--;
				}
				while (!failed);
			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				// Cleanup runs inside its own try so that a SourceChangedException raised there is
				// swallowed and not propagated.
				try
				{
					// The synpredHelper state is cleared only at the outermost level and only in
					// full recovery mode.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
					// Receives this method itself along with the flag from StartFormatOrderByList.
					EndFormatOrderByList(flag, orderByItems);
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Parses one sort item: an expression, an optional sorting part, then an optional nulls
		/// part. The lookahead types tested, 237, 793 or 2362 and then 1816, are exactly the first
		/// tokens that orderBySorting and nullsPosition accept.
		/// </summary>
		public void orderByItem()
		{
			// The column is added before any token is read, and only outside backtracking.
			if (backtracking == 0)
			{
				AddStackColumn();
			}
			try
			{
				PushFollow(FOLLOW_expression_in_orderByItem20945);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_orderByItem20945, PHRASE_FOLLOW_expression_in_orderByItem20945);
				followingStackPointer_--;
				// If the expression fails, neither the Do calls nor the optional parts run; the
				// finally block still does.
				if (!failed)
				{
					if (backtracking == 0)
					{
						// Reports the expression just ended through TE(-1), only outside
						// backtracking.
						Do(131073u, TokenSetKind.Expression, TE(-1));
					}
					int num = 2;
					int num2 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1095, true, suppressEmanateTokens ? null : PHRASE_ARRAY_409);
					// The three types 237, 793 and 2362 are the only ones that select the sorting
					// part. For example, a lookahead of 1816 skips straight to the nulls decision.
					if (num2 == 237 || num2 == 793 || num2 == 2362)
					{
						num = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, allowOpenSets: true);
					}
					if (num == 1)
					{
						PushFollow(FOLLOW_orderBySorting_in_orderByItem20951);
						orderBySorting();
						EmanateFollowTokens(-1, FOLLOW_orderBySorting_in_orderByItem20951, PHRASE_FOLLOW_orderBySorting_in_orderByItem20951);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
					}
					if (backtracking == 0)
					{
						// Runs whether or not a sorting part was present, but not if
						// orderBySorting failed, since that path returns first.
						Do(131074u, TS(1));
					}
					int num3 = 2;
					int num4 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1096, true, suppressEmanateTokens ? null : PHRASE_ARRAY_410);
					// Only 1816 starts the nulls part. Because nullsPosition is the last step, its
					// failure needs no early return.
					if (num4 == 1816)
					{
						num3 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, allowOpenSets: true);
					}
					if (num3 == 1)
					{
						PushFollow(FOLLOW_nullsPosition_in_orderByItem20956);
						nullsPosition();
						EmanateFollowTokens(-1, FOLLOW_nullsPosition_in_orderByItem20956, PHRASE_FOLLOW_nullsPosition_in_orderByItem20956);
						followingStackPointer_--;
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

		/// <summary>
		/// Picks between two forms: a lone order token of type 237 or 793, handled by sortOrder, or
		/// token 2362 followed by an operator via sortOperator.
		/// </summary>
		public void orderBySorting()
		{
			if (backtracking == 0)
			{
				AddStackColumn();
			}
			try
			{
				int num = 2;
				int num2 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1097, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Unlike the optional decisions, this choice is mandatory. Any other lookahead
				// builds a NoViableAltException for decision 759.
				switch (num2)
				{
				case 237:
				case 793:
					num = 1;
					break;
				case 2362:
					num = 2;
					break;
				default:
				{
					NoViableAltException ex = new NoViableAltException("", 759, 0, input);
					// Lookahead is confirmed without open sets, and ProcessSyntaxError handles the
					// error in place of throwing, so the method returns quietly with the error
					// recorded.
					ConfirmLookAheadTokens(-1, allowOpenSets: false);
					ProcessSyntaxError(ex);
					return;
				}
				}
				switch (num)
				{
				case 1:
					PushFollow(FOLLOW_sortOrder_in_orderBySorting20974);
					sortOrder();
					EmanateFollowTokens(-1, FOLLOW_sortOrder_in_orderBySorting20974, PHRASE_FOLLOW_sortOrder_in_orderBySorting20974);
					followingStackPointer_--;
					break;
				case 2:
					// The operator is parsed only if matching 2362 did not set failed.
					Match(input, 2362, FOLLOW_2362_in_orderBySorting20979, PHRASE_FOLLOW_2362_in_orderBySorting20979);
					if (!failed)
					{
						PushFollow(FOLLOW_sortOperator_in_orderBySorting20981);
						sortOperator();
						EmanateFollowTokens(-1, FOLLOW_sortOperator_in_orderBySorting20981, PHRASE_FOLLOW_sortOperator_in_orderBySorting20981);
						followingStackPointer_--;
					}
					break;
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

		/// <summary>
		/// Routes an operator either to sortOperatorBase or, for lookahead 1838, to
		/// customSortOperator. The first set tested is exactly the union of the two sets that
		/// sortOperatorBase splits. For example, 63 to 67 and 60 to 62 together give 60 to 67.
		/// </summary>
		public void sortOperator()
		{
			try
			{
				int num = 2;
				int num2 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1098, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// For example, a lookahead of 101 passes here through the range 89 to 110, and
				// sortOperatorBase then sends it on to scalarOperatorBase.
				if (num2 == PostgreCustomOperator || (num2 >= 60 && num2 <= 67) || (num2 >= 69 && num2 <= 74) || (num2 >= 77 && num2 <= 78) || (num2 >= 80 && num2 <= 82) || num2 == 85 || (num2 >= 89 && num2 <= 110) || (num2 >= 113 && num2 <= 115) || num2 == 118 || (num2 >= 2430 && num2 <= 2431) || (num2 >= 2433 && num2 <= 2434) || (num2 >= 2436 && num2 <= 2438))
				{
					num = 1;
				}
				else if (num2 == 1838)
				{
					num = 2;
				}
				else
				{
					// A lookahead in neither set is reported as decision 760 without reading
					// input.
					NoViableAltException ex = new NoViableAltException("", 760, 0, input);
					ConfirmLookAheadTokens(-1, allowOpenSets: false);
					ProcessSyntaxError(ex);
					return;
				}
				switch (num)
				{
				case 1:
					PushFollow(FOLLOW_sortOperatorBase_in_sortOperator20992);
					sortOperatorBase();
					EmanateFollowTokens(-1, FOLLOW_sortOperatorBase_in_sortOperator20992, PHRASE_FOLLOW_sortOperatorBase_in_sortOperator20992);
					followingStackPointer_--;
					break;
				case 2:
					PushFollow(FOLLOW_customSortOperator_in_sortOperator20997);
					customSortOperator();
					EmanateFollowTokens(-1, FOLLOW_customSortOperator_in_sortOperator20997, PHRASE_FOLLOW_customSortOperator_in_sortOperator20997);
					followingStackPointer_--;
					break;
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

		/// <summary>
		/// Splits operator tokens into two disjoint groups: one goes to comparisonOperator and the
		/// other to scalarOperatorBase. For example, 72 goes to the first and 70 to the second.
		/// </summary>
		public void sortOperatorBase()
		{
			try
			{
				int num = 2;
				int num2 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1099, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((num2 >= 60 && num2 <= 62) || (num2 >= 72 && num2 <= 74) || num2 == 89 || (num2 >= 92 && num2 <= 100) || (num2 >= 102 && num2 <= 110) || (num2 >= 113 && num2 <= 115) || num2 == 2431 || num2 == 2433 || (num2 >= 2436 && num2 <= 2438))
				{
					num = 1;
				}
				else if (num2 == PostgreCustomOperator || (num2 >= 63 && num2 <= 67) || (num2 >= 69 && num2 <= 71) || (num2 >= 77 && num2 <= 78) || (num2 >= 80 && num2 <= 82) || num2 == 85 || (num2 >= 90 && num2 <= 91) || num2 == 101 || num2 == 118 || num2 == 2430 || num2 == 2434)
				{
					num = 2;
				}
				else
				{
					// Tokens in neither group raise decision 761, handled like the other mandatory
					// decisions.
					NoViableAltException ex = new NoViableAltException("", 761, 0, input);
					ConfirmLookAheadTokens(-1, allowOpenSets: false);
					ProcessSyntaxError(ex);
					return;
				}
				switch (num)
				{
				case 1:
					PushFollow(FOLLOW_comparisonOperator_in_sortOperatorBase21008);
					comparisonOperator();
					EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_sortOperatorBase21008, PHRASE_FOLLOW_comparisonOperator_in_sortOperatorBase21008);
					followingStackPointer_--;
					break;
				case 2:
					PushFollow(FOLLOW_scalarOperatorBase_in_sortOperatorBase21013);
					scalarOperatorBase();
					EmanateFollowTokens(-1, FOLLOW_scalarOperatorBase_in_sortOperatorBase21013, PHRASE_FOLLOW_scalarOperatorBase_in_sortOperatorBase21013);
					followingStackPointer_--;
					break;
				}
			}
			catch (RecognitionException ex3)
			{
				ReportError(ex3);
				Recover(input, ex3);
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
		/// Matches 1838 then 75, an optional Identifier followed by 83, a base operator, and
		/// finally 76. Each failed step ends the rule before the next match.
		/// </summary>
		public void customSortOperator()
		{
			try
			{
				Match(input, 1838, FOLLOW_1838_in_customSortOperator21024, PHRASE_FOLLOW_1838_in_customSortOperator21024);
				if (!failed)
				{
					Match(input, 75, FOLLOW_75_in_customSortOperator21026, PHRASE_FOLLOW_75_in_customSortOperator21026);
					if (!failed)
					{
						int num = 2;
						int num2 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1100, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// The qualifier branch is taken only when the lookahead equals the value
						// MetaIdentifier returns for this position and token set.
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
						// Calls sortOperatorBase, not sortOperator, so a further 1838 form is not
						// accepted inside the brackets.
						PushFollow(FOLLOW_sortOperatorBase_in_customSortOperator21035);
						sortOperatorBase();
						EmanateFollowTokens(-1, FOLLOW_sortOperatorBase_in_customSortOperator21035, PHRASE_FOLLOW_sortOperatorBase_in_customSortOperator21035);
						followingStackPointer_--;
						if (!failed)
						{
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

		/// <summary>
		/// Accepts one token of type 237 or 793 and consumes it with NextToken. On success it
		/// resets errorRecovery and failed; the return inside try still runs the finally cleanup.
		/// </summary>
		public void sortOrder()
		{
			try
			{
				if (input.LA(1) == 237 || input.LA(1) == 793)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_sortOrder0, PHRASE_FOLLOW_set_in_sortOrder0);
					NextToken(CHECK_ARRAY_1102);
					errorRecovery = false;
					failed = false;
					return;
				}
				// Any other token yields a MismatchedSetException passed to ProcessSyntaxError. No
				// input is consumed.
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

		/// <summary>
		/// Matches 1816 and then a token of type 978 or 1655, consumed as a set like in sortOrder.
		/// </summary>
		public void nullsPosition()
		{
			if (backtracking == 0)
			{
				AddStackColumn();
			}
			try
			{
				Match(input, 1816, FOLLOW_1816_in_nullsPosition21070, PHRASE_FOLLOW_1816_in_nullsPosition21070);
				if (!failed)
				{
					// This is reached only after 1816 matched. A mismatch here leaves 1816
					// consumed and records the error.
					if (input.LA(1) == 978 || input.LA(1) == 1655)
					{
						EmanateFollowTokens(1, FOLLOW_set_in_nullsPosition21072, PHRASE_FOLLOW_set_in_nullsPosition21072);
						NextToken(CHECK_ARRAY_1103);
						errorRecovery = false;
						failed = false;
						return;
					}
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

		/// <summary>
		/// Parses one of three orders: 1669 starts limit with an optional offset, 974 starts fetch
		/// with an optional offset, and 1828 starts offset with an optional limit or fetch. For
		/// example, 1828 then 974 parses an offset followed by a fetch.
		/// </summary>
		public void limitClause()
		{
			// Unlike the other Do calls here, this one runs before the try and is not guarded by
			// the backtracking check.
			Do(131075u, CodeContexts.Global, TE(1));
			try
			{
				// The initial 3 is always overwritten: each matching case sets num, and the
				// default returns.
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
					// An unexpected first token raises decision 766, and Do(131077u) is then
					// skipped.
					NoViableAltException ex = new NoViableAltException("", 766, 0, input);
					ConfirmLookAheadTokens(-1, allowOpenSets: false);
					ProcessSyntaxError(ex);
					return;
				}
				}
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
					// Only 1828 starts the optional offset after a limit.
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
					// Only 1828 starts the optional offset after a fetch.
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
					// The value 3 means neither a limit nor a fetch follows the offset. In that
					// case the switch below calls nothing and the clause ends after the offset.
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
				// Reached only when every chosen sub-rule succeeded, since each failure returns
				// earlier. The closing Do is therefore skipped on any failure.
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
	}

