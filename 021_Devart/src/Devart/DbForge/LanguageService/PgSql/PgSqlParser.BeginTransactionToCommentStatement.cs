/*
 * Recognizes token sequences for transaction start, transaction-mode lists, isolation levels, and
 * the call, close and comment statements, one recursive-descent method per rule on shared parser
 * state (input, failed, the follow stack and backtracking). Each method peeks with input.LA(1),
 * hands that decision point's candidate arrays to EmanateFollowTokens, then consumes tokens with
 * Match or NextToken, returning at once when failed is set. Rules call one another top-down:
 * transactionModes calls transactionMode for each mode separated by token 79, transactionMode may
 * call isolationLevel, and callStatement calls callProcedureName then callArguments. Every method
 * ends in the same finally block, which clears synpredHelper at backtracking depth 0 in Full
 * recovery mode. The three statement methods also open a node with CreateNode and close it in that
 * finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService;
using Devart.Shell;


	public partial class PgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Candidate-token arrays for the decision points below: 53 at the start of
		/// beginTransaction, 54 at its optional trailing token, 56 in the transactionModes loop, 57
		/// at the start of transactionMode, 59 at its optional 1799, and 60 at the start of
		/// isolationLevel. Arrays 55, 58 and 61 go to NextToken when a member of a token set is
		/// consumed.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_53;
		public static readonly int[] CHECK_ARRAY_54;
		public static readonly int[] CHECK_ARRAY_55;
		public static readonly int[] CHECK_ARRAY_56;
		public static readonly int[] CHECK_ARRAY_57;
		public static readonly int[] CHECK_ARRAY_58;
		public static readonly int[] CHECK_ARRAY_59;
		public static readonly int[] CHECK_ARRAY_60;
		public static readonly int[] CHECK_ARRAY_61;

		/// <summary>
		/// Phrase arrays passed to EmanateFollowTokens together with the matching CHECK arrays: 27
		/// for beginTransaction's first decision, 28 for transactionMode, 29 for the optional 1799
		/// there, and 30 for isolationLevel. The other decisions pass PHRASE_ARRAY_EMPTY.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_27;
		public static readonly int[][] PHRASE_ARRAY_28;
		public static readonly int[][] PHRASE_ARRAY_29;
		public static readonly int[][] PHRASE_ARRAY_30;
		/// <summary>
		/// Each FOLLOW_ BitSet and its PHRASE_FOLLOW_ partner belong to one match site, named by
		/// token type or subrule plus the rule containing it. The pair goes together to Match or
		/// EmanateFollowTokens, and the BitSet alone goes to PushFollow, so a site's two fields
		/// should be changed together.
		/// </summary>
		public static readonly BitSet FOLLOW_277_in_beginTransaction1197;
		public static readonly int[][] PHRASE_FOLLOW_277_in_beginTransaction1197;
		public static readonly BitSet FOLLOW_set_in_beginTransaction1199;
		public static readonly int[][] PHRASE_FOLLOW_set_in_beginTransaction1199;
		public static readonly BitSet FOLLOW_2185_in_beginTransaction1211;
		public static readonly int[][] PHRASE_FOLLOW_2185_in_beginTransaction1211;
		public static readonly BitSet FOLLOW_2279_in_beginTransaction1213;
		public static readonly int[][] PHRASE_FOLLOW_2279_in_beginTransaction1213;
		public static readonly BitSet FOLLOW_transactionMode_in_transactionModes1224;
		public static readonly int[][] PHRASE_FOLLOW_transactionMode_in_transactionModes1224;
		public static readonly BitSet FOLLOW_79_in_transactionModes1227;
		public static readonly int[][] PHRASE_FOLLOW_79_in_transactionModes1227;
		public static readonly BitSet FOLLOW_transactionMode_in_transactionModes1229;
		public static readonly int[][] PHRASE_FOLLOW_transactionMode_in_transactionModes1229;
		public static readonly BitSet FOLLOW_1601_in_transactionMode1242;
		public static readonly int[][] PHRASE_FOLLOW_1601_in_transactionMode1242;
		public static readonly BitSet FOLLOW_1667_in_transactionMode1244;
		public static readonly int[][] PHRASE_FOLLOW_1667_in_transactionMode1244;
		public static readonly BitSet FOLLOW_isolationLevel_in_transactionMode1246;
		public static readonly int[][] PHRASE_FOLLOW_isolationLevel_in_transactionMode1246;
		public static readonly BitSet FOLLOW_2032_in_transactionMode1251;
		public static readonly int[][] PHRASE_FOLLOW_2032_in_transactionMode1251;
		public static readonly BitSet FOLLOW_set_in_transactionMode1253;
		public static readonly int[][] PHRASE_FOLLOW_set_in_transactionMode1253;
		public static readonly BitSet FOLLOW_1799_in_transactionMode1264;
		public static readonly int[][] PHRASE_FOLLOW_1799_in_transactionMode1264;
		public static readonly BitSet FOLLOW_778_in_transactionMode1267;
		public static readonly int[][] PHRASE_FOLLOW_778_in_transactionMode1267;
		public static readonly BitSet FOLLOW_2134_in_isolationLevel1278;
		public static readonly int[][] PHRASE_FOLLOW_2134_in_isolationLevel1278;
		public static readonly BitSet FOLLOW_2077_in_isolationLevel1283;
		public static readonly int[][] PHRASE_FOLLOW_2077_in_isolationLevel1283;
		public static readonly BitSet FOLLOW_2032_in_isolationLevel1285;
		public static readonly int[][] PHRASE_FOLLOW_2032_in_isolationLevel1285;
		public static readonly BitSet FOLLOW_2032_in_isolationLevel1290;
		public static readonly int[][] PHRASE_FOLLOW_2032_in_isolationLevel1290;
		public static readonly BitSet FOLLOW_set_in_isolationLevel1292;
		public static readonly int[][] PHRASE_FOLLOW_set_in_isolationLevel1292;
		public static readonly BitSet FOLLOW_488_in_callStatement1315;
		public static readonly int[][] PHRASE_FOLLOW_488_in_callStatement1315;
		public static readonly BitSet FOLLOW_callProcedureName_in_callStatement1317;
		public static readonly int[][] PHRASE_FOLLOW_callProcedureName_in_callStatement1317;
		public static readonly BitSet FOLLOW_callArguments_in_callStatement1319;
		public static readonly int[][] PHRASE_FOLLOW_callArguments_in_callStatement1319;
		public static readonly BitSet FOLLOW_schemaObjectName_in_callProcedureName1347;
		public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_callProcedureName1347;
		public static readonly BitSet FOLLOW_arguments_in_callArguments1370;
		public static readonly int[][] PHRASE_FOLLOW_arguments_in_callArguments1370;
		public static readonly BitSet FOLLOW_602_in_closeStatement1387;
		public static readonly int[][] PHRASE_FOLLOW_602_in_closeStatement1387;
		public static readonly BitSet FOLLOW_cursorToClose_in_closeStatement1389;
		public static readonly int[][] PHRASE_FOLLOW_cursorToClose_in_closeStatement1389;
		public static readonly BitSet FOLLOW_Identifier_in_cursorToClose_PgSqlBase1405;
		public static readonly int[][] PHRASE_FOLLOW_Identifier_in_cursorToClose_PgSqlBase1405;
		public static readonly BitSet FOLLOW_621_in_commentStatement1422;
		public static readonly int[][] PHRASE_FOLLOW_621_in_commentStatement1422;
		public static readonly BitSet FOLLOW_1833_in_commentStatement1424;
		public static readonly int[][] PHRASE_FOLLOW_1833_in_commentStatement1424;
		public static readonly BitSet FOLLOW_commentTarget_in_commentStatement1426;
		public static readonly int[][] PHRASE_FOLLOW_commentTarget_in_commentStatement1426;
		public static readonly BitSet FOLLOW_1591_in_commentStatement1428;
		public static readonly int[][] PHRASE_FOLLOW_1591_in_commentStatement1428;
		public static readonly BitSet FOLLOW_stringConstant_in_commentStatement1430;
		public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_commentStatement1430;
		/// <summary>
		/// Accepts token 277 optionally followed by one of 2279 or 2399, or token 2185 followed by
		/// a required 2279. Any other first token reports a NoViableAltException for decision 38
		/// and returns without consuming anything.
		/// </summary>
		public void beginTransaction()
		{
			try
			{
				// num picks the alternative; the LA(1) test overwrites it or the method returns,
				// so the initial 2 never decides the branch by itself.
				int num = 2;
				int num2 = this.input.LA(1);
				// This runs before the branch test, so the candidate arrays are passed on even
				// when the next token starts neither alternative; with suppressEmanateTokens set,
				// both arrays are null.
				this.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_53), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_27);
				if (num2 == 277)
				{
					num = 1;
				}
				else if (num2 == 2185)
				{
					num = 2;
				}
				else
				{
					// ConfirmLookAheadTokens is called before ProcessSyntaxError, and the return
					// skips the switch, so an unrecognized start consumes no token.
					NoViableAltException e = new NoViableAltException("", 38, 0, this.input);
					this.ConfirmLookAheadTokens(-1, false);
					this.ProcessSyntaxError(e);
					return;
				}
				switch (num)
				{
					case 1:
						this.Match(this.input, 277, PgSqlParser.FOLLOW_277_in_beginTransaction1197, PgSqlParser.PHRASE_FOLLOW_277_in_beginTransaction1197);
						// A failed Match leaves failed set; each step checks it and returns at
						// once, so no later token of the rule is consumed.
						if (this.failed)
						{
							return;
						}
						// num3 defaults to 2, which skips the optional token; only 2279 or 2399 as
						// the next token selects it. Example: 277 then 2399 consumes both tokens,
						// while 277 followed by anything else ends the rule after one token.
						int num3 = 2;
						num2 = this.input.LA(1);
						this.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_54), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (num2 != 2279 && num2 != 2399)
						{
							// When the optional token is absent and recoveryMode is Full, the
							// look-ahead is confirmed with true; in other modes nothing is called.
							if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								this.ConfirmLookAheadTokens(-1, true);
							}
						}
						else
						{
							num3 = 1;
						}
						if (num3 == 1)
						{
							// Either of two token types is accepted here, so the token is consumed
							// with NextToken instead of Match.
							if (this.input.LA(1) == 2279 || this.input.LA(1) == 2399)
							{
								this.EmanateFollowTokens(1, (object)PgSqlParser.FOLLOW_set_in_beginTransaction1199, PgSqlParser.PHRASE_FOLLOW_set_in_beginTransaction1199);
								// After a set member is consumed, errorRecovery and failed are
								// cleared, the same state a successful Match leaves.
								base.NextToken(PgSqlParser.CHECK_ARRAY_55);
								this.errorRecovery = false;
								this.failed = false;
							}
							else
							{
								MismatchedSetException ex = new MismatchedSetException(null, this.input);
								this.ProcessSyntaxError(ex);
								return;
							}
						}
						break;
					case 2:
						// This alternative has no optional part: 2185 must be followed by 2279,
						// and a failure of either Match ends the rule.
						this.Match(this.input, 2185, PgSqlParser.FOLLOW_2185_in_beginTransaction1211, PgSqlParser.PHRASE_FOLLOW_2185_in_beginTransaction1211);
						if (this.failed)
						{
							return;
						}
						this.Match(this.input, 2279, PgSqlParser.FOLLOW_2279_in_beginTransaction1213, PgSqlParser.PHRASE_FOLLOW_2279_in_beginTransaction1213);
						if (this.failed)
						{
							return;
						}
						break;
				}
			}
			catch (RecognitionException ex2)
			{
				// Exceptions from Match or from called rules land here; ReportError then Recover
				// resynchronizes the input using the follow stack, and the method returns normally
				// to its caller.
				this.ReportError(ex2);
				this.Recover(this.input, ex2);
			}
			finally
			{
				// The inner try swallows only SourceChangedException thrown during cleanup, so
				// that type never escapes this rule; any other exception still propagates.
				try
				{
					// synpredHelper is cleared only at backtracking depth 0 in Full recovery mode,
					// so passes with backtracking above 0 leave it as it is.
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Parses one transactionMode, then loops while the next token is 79, matching 79 and
		/// another transactionMode each time. Example: A 79 B 79 C makes three transactionMode
		/// calls, and the loop exits when the token after C is not 79.
		/// </summary>
		public void transactionModes()
		{
			try
			{
				// PushFollow and the followingStackPointer_ decrement after the call must stay
				// paired so the follow stack used by Recover stays balanced; the early return on
				// failed comes after the decrement.
				this.PushFollow(PgSqlParser.FOLLOW_transactionMode_in_transactionModes1224);
				this.transactionMode();
				this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_transactionMode_in_transactionModes1224, PgSqlParser.PHRASE_FOLLOW_transactionMode_in_transactionModes1224);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				for (;;)
				{
					// num resets to 2 on each pass, so the loop ends on the first token that is
					// not 79; in Full recovery mode that exit first confirms the look-ahead.
					int num = 2;
					int num2 = this.input.LA(1);
					this.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_56), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (num2 == 79)
					{
						num = 1;
					}
					else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.ConfirmLookAheadTokens(-1, true);
					}
					if (num != 1)
					{
						break;
					}
					// Once the loop has chosen to continue, 79 and a following transactionMode are
					// both required; a missing mode after 79 fails inside transactionMode.
					this.Match(this.input, 79, PgSqlParser.FOLLOW_79_in_transactionModes1227, PgSqlParser.PHRASE_FOLLOW_79_in_transactionModes1227);
					if (this.failed)
					{
						return;
					}
					this.PushFollow(PgSqlParser.FOLLOW_transactionMode_in_transactionModes1229);
					this.transactionMode();
					this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_transactionMode_in_transactionModes1229, PgSqlParser.PHRASE_FOLLOW_transactionMode_in_transactionModes1229);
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
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Chooses among three alternatives on LA(1). 1601 starts 1601 1667 isolationLevel; 2032
		/// starts 2032 followed by 1834 or 2401; either 778 or 1799 starts an optional 1799
		/// followed by 778. Other tokens raise NoViableAltException for decision 41.
		/// </summary>
		public void transactionMode()
		{
			try
			{
				// Every case of the switch below overwrites the default 3 or the method returns,
				// so 3 never decides the branch by itself.
				int num = 3;
				this.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_57), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_28);
				switch (this.input.LA(1))
				{
					case 1601:
						num = 1;
						break;
					case 2032:
						num = 2;
						break;
					case 778:
					case 1799:
						num = 3;
						break;
					default:
						NoViableAltException e = new NoViableAltException("", 41, 0, this.input);
						this.ConfirmLookAheadTokens(-1, false);
						this.ProcessSyntaxError(e);
						return;
				}
				switch (num)
				{
					case 1:
						this.Match(this.input, 1601, PgSqlParser.FOLLOW_1601_in_transactionMode1242, PgSqlParser.PHRASE_FOLLOW_1601_in_transactionMode1242);
						if (this.failed)
						{
							return;
						}
						this.Match(this.input, 1667, PgSqlParser.FOLLOW_1667_in_transactionMode1244, PgSqlParser.PHRASE_FOLLOW_1667_in_transactionMode1244);
						if (this.failed)
						{
							return;
						}
						// isolationLevel runs with this site's follow set pushed; the set is
						// popped right after, before failed is checked.
						this.PushFollow(PgSqlParser.FOLLOW_isolationLevel_in_transactionMode1246);
						this.isolationLevel();
						this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_isolationLevel_in_transactionMode1246, PgSqlParser.PHRASE_FOLLOW_isolationLevel_in_transactionMode1246);
						this.followingStackPointer_--;
						if (this.failed)
						{
							return;
						}
						break;
					case 2:
						this.Match(this.input, 2032, PgSqlParser.FOLLOW_2032_in_transactionMode1251, PgSqlParser.PHRASE_FOLLOW_2032_in_transactionMode1251);
						if (this.failed)
						{
							return;
						}
						// Token 2032 must be followed by 1834 or 2401. Otherwise a
						// MismatchedSetException with a null set goes to ProcessSyntaxError and
						// the rule returns.
						if (this.input.LA(1) == 1834 || this.input.LA(1) == 2401)
						{
							this.EmanateFollowTokens(1, (object)PgSqlParser.FOLLOW_set_in_transactionMode1253, PgSqlParser.PHRASE_FOLLOW_set_in_transactionMode1253);
							base.NextToken(PgSqlParser.CHECK_ARRAY_58);
							this.errorRecovery = false;
							this.failed = false;
						}
						else
						{
							MismatchedSetException ex = new MismatchedSetException(null, this.input);
							this.ProcessSyntaxError(ex);
							return;
						}
						break;
					case 3:
					{
						// Both 778 and 1799 lead here, so a second test decides whether 1799 is
						// present: for 1799 778 both tokens are matched, and for 778 alone only
						// the final Match runs.
						int num2 = 2;
						int num3 = this.input.LA(1);
						this.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_59), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_29);
						if (num3 == 1799)
						{
							num2 = 1;
						}
						else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							this.ConfirmLookAheadTokens(-1, true);
						}
						if (num2 == 1)
						{
							this.Match(this.input, 1799, PgSqlParser.FOLLOW_1799_in_transactionMode1264, PgSqlParser.PHRASE_FOLLOW_1799_in_transactionMode1264);
							if (this.failed)
							{
								return;
							}
						}
						// 778 is required on every path through this alternative, so input of 1799
						// not followed by 778 fails at this Match.
						this.Match(this.input, 778, PgSqlParser.FOLLOW_778_in_transactionMode1267, PgSqlParser.PHRASE_FOLLOW_778_in_transactionMode1267);
						if (this.failed)
						{
							return;
						}
						break;
					}
				}
			}
			catch (RecognitionException ex2)
			{
				this.ReportError(ex2);
				this.Recover(this.input, ex2);
			}
			finally
			{
				try
				{
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Accepts 2134 alone, 2077 then 2032, or 2032 then one of 625 or 2331; other first tokens
		/// raise NoViableAltException for decision 42. This rule is reached from transactionMode
		/// only after 1601 1667.
		/// </summary>
		public void isolationLevel()
		{
			try
			{
				int num = 3;
				this.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_60), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_30);
				switch (this.input.LA(1))
				{
					case 2134:
						num = 1;
						break;
					case 2077:
						num = 2;
						break;
					case 2032:
						num = 3;
						break;
					default:
						NoViableAltException e = new NoViableAltException("", 42, 0, this.input);
						this.ConfirmLookAheadTokens(-1, false);
						this.ProcessSyntaxError(e);
						return;
				}
				switch (num)
				{
					case 1:
						this.Match(this.input, 2134, PgSqlParser.FOLLOW_2134_in_isolationLevel1278, PgSqlParser.PHRASE_FOLLOW_2134_in_isolationLevel1278);
						if (this.failed)
						{
							return;
						}
						break;
					case 2:
						this.Match(this.input, 2077, PgSqlParser.FOLLOW_2077_in_isolationLevel1283, PgSqlParser.PHRASE_FOLLOW_2077_in_isolationLevel1283);
						if (this.failed)
						{
							return;
						}
						// The second alternative needs 2032 after 2077; if it is missing, this
						// Match fails.
						this.Match(this.input, 2032, PgSqlParser.FOLLOW_2032_in_isolationLevel1285, PgSqlParser.PHRASE_FOLLOW_2032_in_isolationLevel1285);
						if (this.failed)
						{
							return;
						}
						break;
					case 3:
						this.Match(this.input, 2032, PgSqlParser.FOLLOW_2032_in_isolationLevel1290, PgSqlParser.PHRASE_FOLLOW_2032_in_isolationLevel1290);
						if (this.failed)
						{
							return;
						}
						// Set members are consumed with NextToken and CHECK_ARRAY_61, then
						// errorRecovery and failed are reset; any other token gives a
						// MismatchedSetException with a null set.
						if (this.input.LA(1) == 625 || this.input.LA(1) == 2331)
						{
							this.EmanateFollowTokens(1, (object)PgSqlParser.FOLLOW_set_in_isolationLevel1292, PgSqlParser.PHRASE_FOLLOW_set_in_isolationLevel1292);
							base.NextToken(PgSqlParser.CHECK_ARRAY_61);
							this.errorRecovery = false;
							this.failed = false;
						}
						else
						{
							MismatchedSetException ex = new MismatchedSetException(null, this.input);
							this.ProcessSyntaxError(ex);
							return;
						}
						break;
				}
			}
			catch (RecognitionException ex2)
			{
				this.ReportError(ex2);
				this.Recover(this.input, ex2);
			}
			finally
			{
				try
				{
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// CheckClauseSupport runs with a fixed option name before any node is created or token
		/// read. The statement is then parsed as token 488, callProcedureName and callArguments
		/// inside one node.
		/// </summary>
		public void callStatement()
		{
			this.CheckClauseSupport("CreateProcedureStatementSupport");
			// The node opened here is closed by CloseNode in the finally block, which runs on
			// every return path, including the early returns on failed.
			this.CreateNode(2, false, VisibilityState.Visible);
			try
			{
				this.Match(this.input, 488, PgSqlParser.FOLLOW_488_in_callStatement1315, PgSqlParser.PHRASE_FOLLOW_488_in_callStatement1315);
				if (this.failed)
				{
					return;
				}
				this.PushFollow(PgSqlParser.FOLLOW_callProcedureName_in_callStatement1317);
				this.callProcedureName();
				this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_callProcedureName_in_callStatement1317, PgSqlParser.PHRASE_FOLLOW_callProcedureName_in_callStatement1317);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				this.PushFollow(PgSqlParser.FOLLOW_callArguments_in_callStatement1319);
				this.callArguments();
				this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_callArguments_in_callStatement1319, PgSqlParser.PHRASE_FOLLOW_callArguments_in_callStatement1319);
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
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
					this.CloseNode(false);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
		/// <summary>
		/// Wraps schemaObjectName in a pair of Do calls: 131075 with CodeContexts.Routine and
		/// TE(-1) before it, and 131077 after it. The closing call runs only when schemaObjectName
		/// succeeds; a set failed flag or a caught exception skips it.
		/// </summary>
		public void callProcedureName()
		{
			this.Do(131075u, new object[]
			{
				CodeContexts.Routine,
				this.TE(-1)
			});
			try
			{
				this.PushFollow(PgSqlParser.FOLLOW_schemaObjectName_in_callProcedureName1347);
				this.schemaObjectName();
				this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_schemaObjectName_in_callProcedureName1347, PgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_callProcedureName1347);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				this.Do(131077u, new object[0]);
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
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Same shape as callProcedureName, but uses CodeContexts.Arguments around arguments; the
		/// closing Do is likewise skipped on failure or exception.
		/// </summary>
		public void callArguments()
		{
			this.Do(131075u, new object[]
			{
				CodeContexts.Arguments,
				this.TE(-1)
			});
			try
			{
				this.PushFollow(PgSqlParser.FOLLOW_arguments_in_callArguments1370);
				this.arguments();
				this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_arguments_in_callArguments1370, PgSqlParser.PHRASE_FOLLOW_arguments_in_callArguments1370);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				this.Do(131077u, new object[0]);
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
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Opens a node, then calls Do 131075 with CodeContexts.Cursor and TE(1) before token 602
		/// is matched; callProcedureName instead passes TE(-1) after its keyword. The method then
		/// matches 602 and calls cursorToClose.
		/// </summary>
		public void closeStatement()
		{
			this.CreateNode(2, false, VisibilityState.Visible);
			this.Do(131075u, new object[]
			{
				CodeContexts.Cursor,
				this.TE(1)
			});
			try
			{
				this.Match(this.input, 602, PgSqlParser.FOLLOW_602_in_closeStatement1387, PgSqlParser.PHRASE_FOLLOW_602_in_closeStatement1387);
				if (this.failed)
				{
					return;
				}
				this.PushFollow(PgSqlParser.FOLLOW_cursorToClose_in_closeStatement1389);
				this.cursorToClose();
				this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_cursorToClose_in_closeStatement1389, PgSqlParser.PHRASE_FOLLOW_cursorToClose_in_closeStatement1389);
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
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
					// CloseNode sits in finally, so the node from CreateNode is closed after
					// success, after failure and after a reported exception.
					this.CloseNode(false);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
		/// <summary>
		/// Matches exactly one Identifier token and nothing else; a wrong token goes through
		/// Match's failure handling or the catch below.
		/// </summary>
		public void cursorToClose_PgSqlBase()
		{
			try
			{
				this.Match(this.input, Identifier, PgSqlParser.FOLLOW_Identifier_in_cursorToClose_PgSqlBase1405, PgSqlParser.PHRASE_FOLLOW_Identifier_in_cursorToClose_PgSqlBase1405);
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
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Requires the fixed sequence 621, 1833, commentTarget, 1591, stringConstant inside one
		/// node. Each step returns at once on failed, so a partial statement leaves the later steps
		/// unparsed, while finally still closes the node.
		/// </summary>
		public void commentStatement()
		{
			this.CreateNode(2, false, VisibilityState.Visible);
			try
			{
				this.Match(this.input, 621, PgSqlParser.FOLLOW_621_in_commentStatement1422, PgSqlParser.PHRASE_FOLLOW_621_in_commentStatement1422);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 1833, PgSqlParser.FOLLOW_1833_in_commentStatement1424, PgSqlParser.PHRASE_FOLLOW_1833_in_commentStatement1424);
				if (this.failed)
				{
					return;
				}
				this.PushFollow(PgSqlParser.FOLLOW_commentTarget_in_commentStatement1426);
				this.commentTarget();
				this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_commentTarget_in_commentStatement1426, PgSqlParser.PHRASE_FOLLOW_commentTarget_in_commentStatement1426);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 1591, PgSqlParser.FOLLOW_1591_in_commentStatement1428, PgSqlParser.PHRASE_FOLLOW_1591_in_commentStatement1428);
				if (this.failed)
				{
					return;
				}
				this.PushFollow(PgSqlParser.FOLLOW_stringConstant_in_commentStatement1430);
				this.stringConstant();
				this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_stringConstant_in_commentStatement1430, PgSqlParser.PHRASE_FOLLOW_stringConstant_in_commentStatement1430);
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
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
					this.CloseNode(false);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
	}

