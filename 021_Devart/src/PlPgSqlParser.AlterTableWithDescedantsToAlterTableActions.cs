/*
 * Parses the body of an ALTER TABLE statement: a comma-separated list of actions, a table rename,
 * a member rename or a schema change. Each public method peeks at the next one or two tokens to
 * pick a branch, then calls the chosen sub-rule or matches tokens directly. Before each decision,
 * EmanateFollowTokens is handed a CHECK_ARRAY and a PHRASE_ARRAY, unless suppressEmanateTokens is
 * set. Each sub-rule call is bracketed by PushFollow and a decrement of followingStackPointer_,
 * and each method returns as soon as the shared failed flag is set. When no branch fits, the error
 * goes to ProcessSyntaxError and the method returns instead of throwing.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using System.Collections;
using Antlr.Runtime.Tree;

using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;

using Devart.DbForge.LanguageService.PgSql;


using System.Collections.Generic;




using SyntaxErrorRecoveryMode = Devart.DbForge.SyntaxErrorRecoveryMode;


using System.Runtime.InteropServices;



public partial class PlPgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// CHECK_ARRAY_301 holds the same sixteen token types that the first case group of
	/// alterTableWithDescedants sends to alterTableActions, with 2139 placed after a -1 entry; the
	/// trailing entries are read by EmanateFollowTokens.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_301 = new int[] { 802, 1071, 1781, 1826, 2079, 149, 2082, 611, 2366, 138, 872, 1799, 1307, 844, 1856, -1, 2139, -13, 0 };
	public static readonly int[] CHECK_ARRAY_302 = new int[] { 1781, -13, 0 };
	public static readonly int[] CHECK_ARRAY_303 = new int[] { 644, 618, -13, 0 };
	/// <summary>
	/// Used only as the second argument of MetaIdentifier when renameTableMemberAction tests the
	/// second lookahead token.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_304 = new int[] { 849, 16, -8, 0 };
	public static readonly int[] CHECK_ARRAY_305 = new int[] { 138, 844, 802, 149, 611, 2139, 1307, 2082, 1856, 1071, 872, 2366, 1781, 2079, 1826, 1799, -1, 2075, -13, 0 };
	public static readonly int[] CHECK_ARRAY_306 = new int[] { 2700, 809, 2495, 2739, -1, 1414, -1, 1691, 544, 2591, 1414, 540, 1346, -1, -13, 0 };
	public static readonly int[] CHECK_ARRAY_307 = new int[] { 2261, 2075, -13, 0 };
	public static readonly int[] CHECK_ARRAY_308 = new int[] { 644, 618, -13, 0 };
	/// <summary>
	/// Same contents as CHECK_ARRAY_304, but passed to MetaIdentifier from renameTableAction.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_309 = new int[] { 849, 16, -8, 0 };
	/// <summary>
	/// The only token type listed here, 79, is the separator that continues the loop in
	/// alterTableActions.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_310 = new int[] { 79, -13, 0 };
	

	/// <summary>
	/// Paired with CHECK_ARRAY_301 at the same decision; the first two slots are null and the rest
	/// are token-type groups.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_116 = new int[][] { null, null, new int[] { 138, 144, 149, 167, 168, 279, 353, 358, 373, 425, 645, 801, 802, 844, 872, 992, 1071, 1307, 1781, 1799, 1826, 1856, 2079, 2082, 2139, 2366 }, new int[] { 2075 }, new int[] { 79, 98, 100, 102, 108, 467, 1140, 1197, 1242, 1400, 1419, 1453, 1520, 1521, 1530, 1579, 1594, 1608, 1644, 1681, 1799, 1854, 1856, 1860, 2021, 2101, 2160, 2185, 2227, 2231, 2330, 2404 }, new int[] { 2075 }, new int[] { 775 }, new int[] { 644 }, new int[] { 2014, 2090 }, new int[] { 644, 1799, 1856, 2261 } };
	public static readonly int[][] PHRASE_ARRAY_117 = new int[][] { null, null, new int[] { 138, 175, 176, 279, 358, 424, 425, 508, 787, 801, 802, 844, 898, 966, 992, 1307, 1437, 1781, 1799, 1800, 1818, 1856, 1860, 1861, 1916, 1979, 2079, 2082, 2112, 2139, 2357, 2361, 2388, 2395 }, new int[] { 2075 }, new int[] { 79, 98, 100, 102, 108, 467, 631, 632, 644, 1012, 1140, 1173, 1197, 1242, 1400, 1419, 1453, 1520, 1521, 1530, 1579, 1594, 1608, 1644, 1681, 1799, 1818, 1854, 1856, 1860, 2021, 2027, 2099, 2101, 2109, 2160, 2185, 2211, 2227, 2231, 2262, 2290, 2297, 2406, 2510, 2620 }, new int[] { 2114 }, new int[] { 8, 177, 208, 210, 430, 500, 501, 529, 546, 575, 587, 629, 818, 846, 1001, 1008, 1066, 1122, 1170, 1200, 1205, 1215, 1219, 1222, 1234, 1245, 1263, 1268, 1272, 1312, 1313, 1322, 1347, 1360, 1407, 1471, 1561, 1563, 1569, 1574, 1585, 1603, 1605, 1611, 1626, 1646, 1656, 1661, 1694, 1695, 1713, 1726, 1730, 1737, 1760, 1821, 1837, 1863, 1900, 1919, 1937, 1954, 2007, 2023, 2034, 2041, 2048, 2113, 2116, 2126, 2129, 2137, 2147, 2152, 2153, 2161, 2168, 2183, 2188, 2189, 2196, 2211, 2220, 2232, 2244, 2247, 2262, 2270, 2278, 2287, 2297, 2304, 2309, 2330, 2336, 2384, 2391, 2417, 2421, 2431, 2438, 2446, 2474, 2477, 2512, 2586, 2598, 2611, 2624, 2649 }, new int[] { 75, 1691, 2232, 2344, 2395, 2398 }, new int[] { 2261 }, new int[] { 2066 }, new int[] { 1012, 2027 }, new int[] { 644, 1146, 1799, 1856, 2261 }, new int[] { 1012, 2027 }, new int[] { 1049 } };
	public static readonly int[][] PHRASE_ARRAY_118 = new int[][] { null, null, new int[] { 809, 2131, 2273, 2577 }, new int[] { 540 }, new int[] { 1691 }, new int[] { 544 }, new int[] { 2114 }, new int[] { 1414 }, new int[] { 1346 }, new int[] { 1414 }, new int[] { 2591 }, new int[] { 2700 }, new int[] { 2739 }, new int[] { 2495 } };

	/// <summary>
	/// Each FOLLOW bit set is paired with the PHRASE_FOLLOW table declared after it: the bit set is
	/// pushed before a sub-rule call or passed to Match, and the table goes to EmanateFollowTokens
	/// or Match along with it.
	/// </summary>
	public static readonly BitSet FOLLOW_alterTableActions_in_alterTableWithDescedants7549;
	public static readonly int[][] PHRASE_FOLLOW_alterTableActions_in_alterTableWithDescedants7549;
	public static readonly BitSet FOLLOW_renameTableMemberAction_in_alterTableWithDescedants7554;
	public static readonly int[][] PHRASE_FOLLOW_renameTableMemberAction_in_alterTableWithDescedants7554;
	public static readonly BitSet FOLLOW_renameColumnAction_in_renameTableMemberAction7571;
	public static readonly int[][] PHRASE_FOLLOW_renameColumnAction_in_renameTableMemberAction7571;
	public static readonly BitSet FOLLOW_2075_in_renameTableMemberAction7576;
	public static readonly int[][] PHRASE_FOLLOW_2075_in_renameTableMemberAction7576;
	public static readonly BitSet FOLLOW_644_in_renameTableMemberAction7578;
	public static readonly int[][] PHRASE_FOLLOW_644_in_renameTableMemberAction7578;
	public static readonly BitSet FOLLOW_Identifier_in_renameTableMemberAction7580;
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_renameTableMemberAction7580;
	public static readonly BitSet FOLLOW_2261_in_renameTableMemberAction7582;
	public static readonly int[][] PHRASE_FOLLOW_2261_in_renameTableMemberAction7582;
	public static readonly BitSet FOLLOW_Declaration_in_renameTableMemberAction7584;
	public static readonly int[][] PHRASE_FOLLOW_Declaration_in_renameTableMemberAction7584;
	public static readonly BitSet FOLLOW_alterTableActions_in_alterTableAnyForm7595;
	public static readonly int[][] PHRASE_FOLLOW_alterTableActions_in_alterTableAnyForm7595;
	public static readonly BitSet FOLLOW_renameTableAction_in_alterTableAnyForm7600;
	public static readonly int[][] PHRASE_FOLLOW_renameTableAction_in_alterTableAnyForm7600;
	public static readonly BitSet FOLLOW_changeSchemaAction_in_alterTableAnyForm7605;
	public static readonly int[][] PHRASE_FOLLOW_changeSchemaAction_in_alterTableAnyForm7605;
	public static readonly BitSet FOLLOW_renameAction_in_renameTableAction7622;
	public static readonly int[][] PHRASE_FOLLOW_renameAction_in_renameTableAction7622;
	public static readonly BitSet FOLLOW_renameTableMemberAction_in_renameTableAction7627;
	public static readonly int[][] PHRASE_FOLLOW_renameTableMemberAction_in_renameTableAction7627;
	public static readonly BitSet FOLLOW_alterTableAction_in_alterTableActions7638;
	public static readonly int[][] PHRASE_FOLLOW_alterTableAction_in_alterTableActions7638;
	public static readonly BitSet FOLLOW_79_in_alterTableActions7641;
	public static readonly int[][] PHRASE_FOLLOW_79_in_alterTableActions7641;
	public static readonly BitSet FOLLOW_alterTableAction_in_alterTableActions7643;
	public static readonly int[][] PHRASE_FOLLOW_alterTableAction_in_alterTableActions7643;
	
	/// <summary>
	/// Chooses between an action list and a member rename using only the first token: sixteen token
	/// types go to alterTableActions, 2075 goes to renameTableMemberAction, and anything else is a
	/// syntax error.
	/// </summary>
	public void alterTableWithDescedants()
	{
		try
		{
			int alt2 = 2;
			int LA2_0 = ((IIntStream) input).LA(1);
			// The candidate set is reported before the switch, so it is emitted even when the
			// default branch rejects the token.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_301), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_116));

			switch ( LA2_0 )
			{
			case 802:
			case 844:
			case 872:
			case 611:
			case 1071:
			case 1781:
			case 1826:
			case 2079:
			case 149:
			case 2082:
			case 2139:
			case 138:
			case 2366:
			case 1799:
			case 1307:
			case 1856:
				{
				alt2 = 1;
				}
				break;
			case 2075:
				{
				alt2 = 2;
				}
				break;
			// An unexpected first token creates a NoViableAltException (decision 210, state 0) and
			// hands it to ProcessSyntaxError; the method returns without consuming input, and the
			// finally block still runs.
			default:
				NoViableAltException nvae_d2s0 =
				new NoViableAltException("", 210, 0, (IIntStream) input);
				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae_d2s0);
				return;
			}

			switch (alt2) 
			{
			case 1 :
				// PlPgSql.g:2035:3: alterTableActions
				{
					// The follow set is pushed so that error recovery inside alterTableActions
					// knows what may come after it, and it is popped right after the call; an
					// extra or missing decrement would misalign the follow stack for every
					// enclosing rule.
					PushFollow(FOLLOW_alterTableActions_in_alterTableWithDescedants7549);
					alterTableActions();
					EmanateFollowTokens(-1, FOLLOW_alterTableActions_in_alterTableWithDescedants7549, PHRASE_FOLLOW_alterTableActions_in_alterTableWithDescedants7549);
					followingStackPointer_--;
					// A failed sub-rule stops this rule as well, so the failure reaches the caller
					// without more input being matched.
					if (failed) return ;

				}
				break;
			case 2 :
				// PlPgSql.g:2036:3: renameTableMemberAction
				{
					PushFollow(FOLLOW_renameTableMemberAction_in_alterTableWithDescedants7554);
					renameTableMemberAction();
					EmanateFollowTokens(-1, FOLLOW_renameTableMemberAction_in_alterTableWithDescedants7554, PHRASE_FOLLOW_renameTableMemberAction_in_alterTableWithDescedants7554);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;

			}
		}

			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				// Only at the outermost level (backtracking 0) and in Full recovery mode is
				// synpredHelper cleared; a SourceChangedException raised while clearing is
				// swallowed so it cannot replace the method's own outcome.
				try{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				catch (Devart.Shell.SourceChangedException) {}
			}
return ;
	}

	/// <summary>
	/// Handles rules that start with token 2075 and decides on the second token: 644 leads to a
	/// fixed five-token sequence, while 618 or a MetaIdentifier match leads to renameColumnAction.
	/// </summary>
	public void renameTableMemberAction()
	{
		// Unless the second token is 644, Do is run with SqlOperator before anything is consumed;
		// the 644 form skips this call.
		if (input.LA(2) != 644)
			Do(131075u, (object)SqlOperator, TE(-1));

		try
		{
			int alt3 = 2;
			int LA3_0 = ((IIntStream) input).LA(1);
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_302), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

			// Token 2075 is the only token that can start this rule; any other first token fails
			// as decision 211, state 0.
			if ( LA3_0 == 2075 )
			{
				int LA3_1 = ((IIntStream) input).LA(2);
				EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_303), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

				if ( LA3_1 == 644 )
				{
					alt3 = 2;
				}
				else if ( LA3_1 == MetaIdentifier(2, CHECK_ARRAY_304) || LA3_1 == 618 )
				{
					alt3 = 1;
				}
				else
				{
					// A second token that is none of 644, 618 or the MetaIdentifier result is
					// reported as decision 211, state 1, and ConfirmLookAheadTokens is given 1
					// because two tokens were examined.
					NoViableAltException nvae_d3s1 =
						new NoViableAltException("", 211, 1, (IIntStream) input);
					ConfirmLookAheadTokens(1, false);

					ProcessSyntaxError(nvae_d3s1);
					return;
				}
			}

			else
			{
				NoViableAltException nvae_d3s0 =
					new NoViableAltException("", 211, 0, (IIntStream) input);
				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae_d3s0);
				return;
			}

			switch (alt3) 
			{
			case 1 :
				// PlPgSql.g:2039:5: renameColumnAction
				{
					PushFollow(FOLLOW_renameColumnAction_in_renameTableMemberAction7571);
					renameColumnAction();
					EmanateFollowTokens(-1, FOLLOW_renameColumnAction_in_renameTableMemberAction7571, PHRASE_FOLLOW_renameColumnAction_in_renameTableMemberAction7571);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 2 :
				{
					// For input "2075 644 Identifier 2261 Declaration", each Match consumes one
					// token in order; the first mismatch that sets failed stops the sequence,
					// leaving the later tokens unmatched.
					Match(input,2075,FOLLOW_2075_in_renameTableMemberAction7576, PHRASE_FOLLOW_2075_in_renameTableMemberAction7576); if (failed) return ;
				Match(input,644,FOLLOW_644_in_renameTableMemberAction7578, PHRASE_FOLLOW_644_in_renameTableMemberAction7578); if (failed) return ;
				Match(input,Identifier,FOLLOW_Identifier_in_renameTableMemberAction7580, PHRASE_FOLLOW_Identifier_in_renameTableMemberAction7580); if (failed) return ;
				Match(input,2261,FOLLOW_2261_in_renameTableMemberAction7582, PHRASE_FOLLOW_2261_in_renameTableMemberAction7582); if (failed) return ;
				Match(input,Declaration,FOLLOW_Declaration_in_renameTableMemberAction7584, PHRASE_FOLLOW_Declaration_in_renameTableMemberAction7584); if (failed) return ;
				}
				break;

			}
		}

			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				catch (Devart.Shell.SourceChangedException) {}
			}
return ;
	}

	/// <summary>
	/// Like alterTableWithDescedants, but 2075 goes to renameTableAction, and token 2139 needs a
	/// second lookahead because it can start either an action list or a schema change.
	/// </summary>
	public void alterTableAnyForm()
	{
		try
		{
			int alt4 = 3;
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_305), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_117));

			switch ( input.LA(1) ) 
			{
			case 802:
			case 844:
			case 872:
			case 611:
			case 1071:
			case 1307:
			case 1781:
			case 1799:
			case 1826:
			case 1856:
			case 2079:
			case 2082:
			case 149:
			case 138:
			case 2366:
				{
				alt4 = 1;
				}
				break;
			case 2139:
				{
				// When the first token is 2139, the second one decides: 2114 selects
				// changeSchemaAction, while 75, 1691, 2232, 2344, 2395 or 2398 select
				// alterTableActions. For example, "2139 1691" parses as an action list.
				int LA4_2 = input.LA(2);
				EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_306), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_118));

				if ( LA4_2 == 2114 )
				{
					alt4 = 3;
				}
				else if ( LA4_2 == 75 || LA4_2 == 1691 || LA4_2 == 2232 || LA4_2 == 2344 || LA4_2 == 2395 || LA4_2 == 2398 )
				{
					alt4 = 1;
				}
				else
				{
					// Any other token after 2139 is reported as decision 212, state 2, with a
					// lookahead depth of 1.
					NoViableAltException nvae_d4s2 =
						new NoViableAltException("", 212, 2, (IIntStream) input);
					ConfirmLookAheadTokens(1, false);

					ProcessSyntaxError(nvae_d4s2);
					return;
				}
				}
				break;
			case 2075:
				{
				alt4 = 2;
				}
				break;
			default:
				// A first token outside every case is reported as decision 212, state 0.
				NoViableAltException nvae_d4s0 =
				new NoViableAltException("", 212, 0, (IIntStream) input);
				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae_d4s0);
				return;
			}

			switch (alt4) 
			{
			case 1 :
				// PlPgSql.g:2044:3: alterTableActions
				{
					PushFollow(FOLLOW_alterTableActions_in_alterTableAnyForm7595);
					alterTableActions();
					EmanateFollowTokens(-1, FOLLOW_alterTableActions_in_alterTableAnyForm7595, PHRASE_FOLLOW_alterTableActions_in_alterTableAnyForm7595);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 2 :
				// PlPgSql.g:2045:3: renameTableAction
				{
					PushFollow(FOLLOW_renameTableAction_in_alterTableAnyForm7600);
					renameTableAction();
					EmanateFollowTokens(-1, FOLLOW_renameTableAction_in_alterTableAnyForm7600, PHRASE_FOLLOW_renameTableAction_in_alterTableAnyForm7600);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 3 :
				// PlPgSql.g:2046:3: changeSchemaAction
				{
					PushFollow(FOLLOW_changeSchemaAction_in_alterTableAnyForm7605);
					changeSchemaAction();
					EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterTableAnyForm7605, PHRASE_FOLLOW_changeSchemaAction_in_alterTableAnyForm7605);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;

			}
		}

			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				catch (Devart.Shell.SourceChangedException) {}
			}
return ;
	}

	/// <summary>
	/// Starts with token 2075 and splits on the second token: 2261 leads to renameAction, while
	/// 644, 618 or a MetaIdentifier match lead to renameTableMemberAction.
	/// </summary>
	public void renameTableAction()
	{
		// The second token is read before the try block so that Do can run before any parsing; Do
		// is skipped when that token is 2261 or 644.
		int LA5_1 = input.LA(2);

		if ( (LA5_1 != 2261 && LA5_1 != 644) )
			Do(131075u, (object)SqlOperator, TE(-1));

		try
		{
			int alt5 = 2;
			int LA5_0 = ((IIntStream) input).LA(1);
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_307), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

			if ( LA5_0 == 2075 )
			{
				int LA5_3 = input.LA(2);
				EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_308), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

				// MetaIdentifier is tried first, then the literal 618 and 644; for example, "2075
				// 644" selects renameTableMemberAction, which then takes its own fixed-sequence
				// branch.
				if ( LA5_3 == MetaIdentifier(2, CHECK_ARRAY_309) || LA5_3 == 618 || LA5_3 == 644 )
				{
					alt5 = 2;
				}
				else if ( LA5_3 == 2261 )
				{
					alt5 = 1;
				}
				else
				{
					// An unusable second token is reported as decision 213, state 1; a first token
					// other than 2075 falls to the else branch below as state 0.
					NoViableAltException nvae_d5s3 =
						new NoViableAltException("", 213, 1, (IIntStream) input);
					ConfirmLookAheadTokens(1, false);

					ProcessSyntaxError(nvae_d5s3);
					return;
				}
			}

			else
			{
				NoViableAltException nvae_d5s0 =
					new NoViableAltException("", 213, 0, (IIntStream) input);
				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae_d5s0);
				return;
			}

			switch (alt5) 
			{
			case 1 :
				// PlPgSql.g:2050:5: renameAction
				{
					PushFollow(FOLLOW_renameAction_in_renameTableAction7622);
					renameAction();
					EmanateFollowTokens(-1, FOLLOW_renameAction_in_renameTableAction7622, PHRASE_FOLLOW_renameAction_in_renameTableAction7622);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 2 :
				// PlPgSql.g:2051:7: renameTableMemberAction
				{
					PushFollow(FOLLOW_renameTableMemberAction_in_renameTableAction7627);
					renameTableMemberAction();
					EmanateFollowTokens(-1, FOLLOW_renameTableMemberAction_in_renameTableAction7627, PHRASE_FOLLOW_renameTableMemberAction_in_renameTableAction7627);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;

			}
		}

			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				catch (Devart.Shell.SourceChangedException) {}
			}
return ;
	}

	/// <summary>
	/// Parses one alterTableAction and then repeats "79 alterTableAction" for as long as the next
	/// token is 79. For example, "A 79 B 79 C X" parses three actions and stops at X without
	/// consuming it.
	/// </summary>
	public void alterTableActions()
	{
		try
		{
			// PlPgSql.g:2054:3: alterTableAction ( ',' alterTableAction )*
			{
				PushFollow(FOLLOW_alterTableAction_in_alterTableActions7638);
				alterTableAction();
				EmanateFollowTokens(-1, FOLLOW_alterTableAction_in_alterTableActions7638, PHRASE_FOLLOW_alterTableAction_in_alterTableActions7638);
				followingStackPointer_--;
				if (failed) return ;
				// PlPgSql.g:2054:22: ( ',' alterTableAction )*
				do
				{
					int alt6 = 2;
					int LA6_0 = ((IIntStream) input).LA(1);
					// The candidate set is emitted on every pass of the loop, so each position
					// where another 79 could appear is reported.
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_310), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

					// Any token other than 79 ends the list; in Full recovery mode
					// ConfirmLookAheadTokens(-1, true) is called first, and the default case then
					// returns.
					if ((LA6_0 == 79))
						alt6 = 1;
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);


					switch (alt6) 
					{
					case 1 :
						// PlPgSql.g:2054:24: ',' alterTableAction
						{
							// The separator is matched before the next action is parsed, so a
							// trailing 79 with no action after it becomes an error inside
							// alterTableAction rather than the end of the list.
							Match(input,79,FOLLOW_79_in_alterTableActions7641, PHRASE_FOLLOW_79_in_alterTableActions7641); if (failed) return ;
							PushFollow(FOLLOW_alterTableAction_in_alterTableActions7643);
							alterTableAction();
							EmanateFollowTokens(-1, FOLLOW_alterTableAction_in_alterTableActions7643, PHRASE_FOLLOW_alterTableAction_in_alterTableActions7643);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					default:
						// Returning from inside the loop leaves the rule normally, and the finally
						// block still runs.
						return;
					}
					} while (true);
				}
			}

			catch (RecognitionException re)
			{
				// A RecognitionException thrown by a sub-rule is reported and then recovered from
				// with Recover, so parsing continues after this rule instead of unwinding the
				// caller.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try{ if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				catch (Devart.Shell.SourceChangedException) {}
			}
return ;
	}
}
