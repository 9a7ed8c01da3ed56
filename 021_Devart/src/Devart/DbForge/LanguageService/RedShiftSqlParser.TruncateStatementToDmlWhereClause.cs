/*
 * Recognizes RedShift SQL TRUNCATE and UPDATE statements as generated Antlr rule methods that
 * share the parser's input stream, failed flag, follow stack, backtracking level and recovery
 * mode. truncateStatement calls tablesForTruncate, which loops over tableForTruncate.
 * updateStatement wraps updateStatementRule, which runs updateTarget (through dmlTarget), then
 * updateStatementBody (ending in an optional dmlWhereClause), then an optional returningClause
 * that receives the target text returned by updateTarget. Each sub-rule call is bracketed by
 * PushFollow and a followingStackPointer_ decrement, and each optional element is chosen from one
 * token of lookahead after EmanateFollowTokens reports the candidates. Along the way the rules
 * open and close tree nodes, formatting regions, code contexts and declarations for the language
 * service.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using System;
using System.Diagnostics.CodeAnalysis;


	/// <summary>
	/// <para>The parser for the 'RedShiftSql' Antlr language.</para>
	/// 
	/// This file was automatically generated from 'RedShiftSql.g' by the Antlr
	/// parser generator.
	/// 
	/// <para><em>Generator info: <see href="https://www.antlr.org/"/>.</em></para>
	/// </summary>
	partial class RedShiftSqlParser : PgSqlParserBase
	{
		#region Public constants
		/// <summary>
		/// Single-decision candidate lists: each CHECK_ARRAY below is passed to EmanateFollowTokens
		/// just before one optional or loop decision, unless suppressEmanateTokens is set, in which
		/// case null is passed instead.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1119 = new int[1] {
			578
		};

		public static readonly int[] CHECK_ARRAY_1120 = new int[1] {
			2083
		};

		public static readonly int[] CHECK_ARRAY_1121 = new int[2] {
			496,
			649
		};

		public static readonly int[] CHECK_ARRAY_1122 = new int[1] {
			1
		};

		public static readonly int[] CHECK_ARRAY_1123 = new int[1] {
			1252
		};

		public static readonly int[] CHECK_ARRAY_1124 = new int[1] {
			2
		};

		public static readonly int[] CHECK_ARRAY_1125 = new int[1] {
			79
		};

		public static readonly int[] CHECK_ARRAY_1126 = new int[1] {
			77
		};

		public static readonly int[] CHECK_ARRAY_1127 = new int[1] {
			2090
		};

		public static readonly int[] CHECK_ARRAY_1128 = new int[1] {
			1080
		};

		public static readonly int[] CHECK_ARRAY_1129 = new int[1] {
			2388
		};

		public static readonly int[] CHECK_ARRAY_1130 = new int[1] {
			1834
		};

		public static readonly int[] CHECK_ARRAY_1131 = new int[1] {
			77
		};

		public static readonly int[] CHECK_ARRAY_1132 = new int[1] {
			236
		};

		public static readonly int[] CHECK_ARRAY_1133 = new int[2] {
			58,
			63
		};



		/// <summary>
		/// Phrase list handed to EmanateFollowTokens at the decision on the optional pair that
		/// follows the truncated table list; the other decisions here pass PHRASE_ARRAY_EMPTY
		/// instead.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_432 = new int[1][] {
			new int[1] {
				2106
			}
		};

		/// <summary>
		/// Follow sets in Antlr BitSet form, one per element of a rule, each paired with a
		/// PHRASE_FOLLOW array. They are given to Match, or pushed with PushFollow around a
		/// sub-rule call so that error recovery knows which tokens may come next.
		/// </summary>
		public static readonly BitSet FOLLOW_2299_in_truncateStatement20087 = new BitSet(new ulong[2] {
			0uL,
			262144uL
		});

		public static readonly int[][] PHRASE_FOLLOW_2299_in_truncateStatement20087 = null;

		public static readonly BitSet FOLLOW_2225_in_truncateStatement20089 = new BitSet(new ulong[2] {
			0uL,
			8uL
		});

		public static readonly int[][] PHRASE_FOLLOW_2225_in_truncateStatement20089 = null;

		public static readonly BitSet FOLLOW_1834_in_truncateStatement20092 = new BitSet(new ulong[2] {
			0uL,
			67108864uL
		});

		public static readonly int[][] PHRASE_FOLLOW_1834_in_truncateStatement20092 = null;

		public static readonly BitSet FOLLOW_tablesForTruncate_in_truncateStatement20095 = new BitSet(new ulong[1] {
			8388608uL
		});

		public static readonly int[][] PHRASE_FOLLOW_tablesForTruncate_in_truncateStatement20095 = null;

		/// <summary>
		/// Follow set for the one-of-two token set inside truncateStatement. Unlike most
		/// PHRASE_FOLLOW entries, its phrase array is not null and is passed to EmanateFollowTokens
		/// when that set is consumed.
		/// </summary>
		public static readonly BitSet FOLLOW_set_in_truncateStatement20098 = new BitSet(new ulong[2] {
			8589934594uL,
			1048576uL
		});

		public static readonly int[][] PHRASE_FOLLOW_set_in_truncateStatement20098 = new int[1][] {
			new int[1] {
				2035
			}
		};

		public static readonly BitSet FOLLOW_1252_in_truncateStatement20106 = new BitSet(new ulong[2] {
			4194306uL,
			8589935616uL
		});

		public static readonly int[][] PHRASE_FOLLOW_1252_in_truncateStatement20106 = null;

		public static readonly BitSet FOLLOW_set_in_truncateStatement20110 = new BitSet(new ulong[2] {
			0uL,
			2147500032uL
		});

		public static readonly int[][] PHRASE_FOLLOW_set_in_truncateStatement20110 = new int[1][] {
			new int[1] {
				550
			}
		};

		public static readonly BitSet FOLLOW_tableForTruncate_in_tablesForTruncate20145 = new BitSet(new ulong[2] {
			2uL,
			0uL
		});

		public static readonly int[][] PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate20145 = null;

		public static readonly BitSet FOLLOW_79_in_tablesForTruncate20148 = new BitSet(new ulong[2] {
			4194304uL,
			0uL
		});

		public static readonly int[][] PHRASE_FOLLOW_79_in_tablesForTruncate20148 = null;

		public static readonly BitSet FOLLOW_tableForTruncate_in_tablesForTruncate20150 = new BitSet(new ulong[2] {
			2uL,
			0uL
		});

		public static readonly int[][] PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate20150 = null;

		public static readonly BitSet FOLLOW_schemaObjectName_in_tableForTruncate20163 = new BitSet(new ulong[2] {
			137438953474uL,
			17179885568uL
		});

		public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_tableForTruncate20163 = null;

		public static readonly BitSet FOLLOW_includeDescedants_in_tableForTruncate20165 = new BitSet(new ulong[2] {
			2uL,
			0uL
		});

		public static readonly int[][] PHRASE_FOLLOW_includeDescedants_in_tableForTruncate20165 = null;

		public static readonly BitSet FOLLOW_updateStatementRule_in_updateStatement20189 = new BitSet(new ulong[2] {
			2uL,
			0uL
		});

		public static readonly int[][] PHRASE_FOLLOW_updateStatementRule_in_updateStatement20189 = null;

		public static readonly BitSet FOLLOW_2352_in_updateStatementRule20206 = new BitSet(new ulong[2] {
			137438953472uL,
			75161983488uL
		});

		public static readonly int[][] PHRASE_FOLLOW_2352_in_updateStatementRule20206 = null;

		public static readonly BitSet FOLLOW_updateTarget_in_updateStatementRule20212 = new BitSet(new ulong[3] {
			2147483650uL,
			2147483648uL,
			65536uL
		});

		public static readonly int[][] PHRASE_FOLLOW_updateTarget_in_updateStatementRule20212 = null;

		public static readonly BitSet FOLLOW_updateStatementBody_in_updateStatementRule20214 = new BitSet(new ulong[3] {
			2uL,
			1073741824uL,
			65536uL
		});

		public static readonly int[][] PHRASE_FOLLOW_updateStatementBody_in_updateStatementRule20214 = null;

		public static readonly BitSet FOLLOW_returningClause_in_updateStatementRule20216 = new BitSet(new ulong[2] {
			2uL,
			0uL
		});

		public static readonly int[][] PHRASE_FOLLOW_returningClause_in_updateStatementRule20216 = null;

		public static readonly BitSet FOLLOW_columnAssignments_in_updateStatementBody20234 = new BitSet(new ulong[2] {
			2uL,
			72200272316424192uL
		});

		public static readonly int[][] PHRASE_FOLLOW_columnAssignments_in_updateStatementBody20234 = null;

		public static readonly BitSet FOLLOW_fromClause_in_updateStatementBody20236 = new BitSet(new ulong[2] {
			2uL,
			17592186044416uL
		});

		public static readonly int[][] PHRASE_FOLLOW_fromClause_in_updateStatementBody20236 = null;

		public static readonly BitSet FOLLOW_dmlWhereClause_in_updateStatementBody20239 = new BitSet(new ulong[2] {
			2uL,
			0uL
		});

		public static readonly int[][] PHRASE_FOLLOW_dmlWhereClause_in_updateStatementBody20239 = null;

		public static readonly BitSet FOLLOW_dmlTarget_in_updateTarget20277 = new BitSet(new ulong[2] {
			2uL,
			0uL
		});

		public static readonly int[][] PHRASE_FOLLOW_dmlTarget_in_updateTarget20277 = null;

		public static readonly BitSet FOLLOW_1834_in_dmlTarget20298 = new BitSet(new ulong[2] {
			137438953472uL,
			75161983488uL
		});

		public static readonly int[][] PHRASE_FOLLOW_1834_in_dmlTarget20298 = null;

		public static readonly BitSet FOLLOW_schemaObjectName_in_dmlTarget20303 = new BitSet(new ulong[2] {
			137438953474uL,
			1031542756192uL
		});

		public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_dmlTarget20303 = null;

		public static readonly BitSet FOLLOW_includeDescedants_in_dmlTarget20311 = new BitSet(new ulong[2] {
			0uL,
			18014398509481984uL
		});

		public static readonly int[][] PHRASE_FOLLOW_includeDescedants_in_dmlTarget20311 = null;

		public static readonly BitSet FOLLOW_alias_in_dmlTarget20320 = new BitSet(new ulong[2] {
			2uL,
			0uL
		});

		public static readonly int[][] PHRASE_FOLLOW_alias_in_dmlTarget20320 = null;

		public static readonly BitSet FOLLOW_2388_in_dmlWhereClause20344 = new BitSet(new ulong[1] {
			48uL
		});

		public static readonly int[][] PHRASE_FOLLOW_2388_in_dmlWhereClause20344 = null;

		public static readonly BitSet FOLLOW_dmlCondition_in_dmlWhereClause20348 = new BitSet(new ulong[2] {
			2uL,
			0uL
		});

		public static readonly int[][] PHRASE_FOLLOW_dmlCondition_in_dmlWhereClause20348 = null;
		#endregion 


		#region Parser Rules
		// $ANTLR start "truncateStatement"
		// RedShiftSql.g:1671:11: public truncateStatement : T_TRUNCATE ( T_TABLE )? ( T_ONLY )? tablesForTruncate ( ( T_RESTART | T_CONTINUE ) T_IDENTITY )? ( T_CASCADE | T_RESTRICT )? ;
		public void truncateStatement()
		{
			// EditionLimits is cleared before the node opens. CreateNode is paired with the
			// CloseNode in the finally block, so the node is closed on every exit path, including
			// the early returns on failed.
			EditionLimits = false;
			CreateNode(2, false, Devart.DbForge.VisibilityState.Visible);
			try
			{
				// The leading token is required. If Match sets failed, the method returns at once
				// and only the finally block runs.
				Match(input, 2299, FOLLOW_2299_in_truncateStatement20087, PHRASE_FOLLOW_2299_in_truncateStatement20087);
				if (failed) return ;
				// alt799 starts at 2, meaning "skip". It becomes 1 only when the next token is
				// 2225, so the switch below matches that token only when it is present.
				int alt799 = 2;
				global::System.Int32 LA799_0 = input.LA( 1 );

				// Candidate tokens for this point are reported before the decision is made, so
				// callers watching emanated tokens see them whether or not the optional token is
				// taken.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1119, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( ( LA799_0 == 2225 ) )
				{
					alt799 = 1;
				}
				else if(recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch ( alt799 )
				{
				    case 1 :
				        // RedShiftSql.g:1671:13: T_TABLE
				        {
				        	Match(input, 2225, FOLLOW_2225_in_truncateStatement20089, PHRASE_FOLLOW_2225_in_truncateStatement20089);
				        	if (failed) return ;

				        }
				        break;

				}

				// Same one-token optional pattern for token 1834: absent means the switch does
				// nothing and parsing goes on to the table list.
				int alt800 = 2;
				global::System.Int32 LA800_0 = input.LA( 1 );

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1120, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( ( LA800_0 == 1834 ) )
				{
					alt800 = 1;
				}
				else if(recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch ( alt800 )
				{
				    case 1 :
				        // RedShiftSql.g:1671:26: T_ONLY
				        {
				        	Match(input, 1834, FOLLOW_1834_in_truncateStatement20092, PHRASE_FOLLOW_1834_in_truncateStatement20092);
				        	if (failed) return ;

				        }
				        break;

				}

				// The follow set is pushed for the duration of the sub-rule. The decrement of
				// followingStackPointer_ runs before the failed check, so the stack stays balanced
				// even when the sub-rule failed.
				PushFollow(FOLLOW_tablesForTruncate_in_truncateStatement20095);
				this.tablesForTruncate();
				EmanateFollowTokens(-1, FOLLOW_tablesForTruncate_in_truncateStatement20095, PHRASE_FOLLOW_tablesForTruncate_in_truncateStatement20095);
				followingStackPointer_--;
				if (failed) return ;
				// Optional trailing pair: one token from the set {649, 2083} must be followed by
				// token 1252. The whole pair is skipped if the lookahead is neither set member.
				int alt801 = 2;
				global::System.Int32 LA801_0 = input.LA( 1 );

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1121, true, suppressEmanateTokens ? null : PHRASE_ARRAY_432);
				if ( ( LA801_0 == 649 || LA801_0 == 2083 ) )
				{
					alt801 = 1;
				}
				else if(recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch ( alt801 )
				{
				    case 1 :
				        // RedShiftSql.g:
				        {
				        	// The set membership is tested again inside the branch. On a match the
				        	// token is consumed with NextToken, and errorRecovery and failed are
				        	// reset because a valid token was just seen.
				        	if (input.LA( 1 ) == 649 || input.LA( 1 ) == 2083)
				        	{
				        	    EmanateFollowTokens(1, FOLLOW_set_in_truncateStatement20098, PHRASE_FOLLOW_set_in_truncateStatement20098);
				        	    NextToken(CHECK_ARRAY_1122);
				        	    errorRecovery = false;failed = false;
				        	}
				        	else
				        	{
				        	    // Reached only if the lookahead changed between the decision and
				        	    // this test. The mismatch goes to ProcessSyntaxError, and the
				        	    // method returns without matching 1252.
				        	    MismatchedSetException mse = new MismatchedSetException(null,input);
				        	    ProcessSyntaxError(mse);
				        	    return ;

				        	}
				        	Match(input, 1252, FOLLOW_1252_in_truncateStatement20106, PHRASE_FOLLOW_1252_in_truncateStatement20106);
				        	if (failed) return ;

				        }
				        break;

				}

				// Last optional element: a single token, 496 or 2084, consumed through the same
				// set-matching path as above, with nothing after it.
				int alt802 = 2;
				global::System.Int32 LA802_0 = input.LA( 1 );

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1123, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( ( LA802_0 == 496 || LA802_0 == 2084 ) )
				{
					alt802 = 1;
				}
				else if(recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch ( alt802 )
				{
				    case 1 :
				        // RedShiftSql.g:
				        {
				        	if (input.LA( 1 ) == 496 || input.LA( 1 ) == 2084)
				        	{
				        	    EmanateFollowTokens(1, FOLLOW_set_in_truncateStatement20110, PHRASE_FOLLOW_set_in_truncateStatement20110);
				        	    NextToken(CHECK_ARRAY_1124);
				        	    errorRecovery = false;failed = false;
				        	}
				        	else
				        	{
				        	    MismatchedSetException mse = new MismatchedSetException(null,input);
				        	    ProcessSyntaxError(mse);
				        	    return ;

				        	}
				        }
				        break;

				}

			}

			catch (RecognitionException ex)
			{
				// Errors raised as RecognitionException are reported and then recovered from here
				// instead of propagating, so the caller continues with the parser in recovered
				// state.
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{
					try
			{
			// Cached syntactic-predicate results are cleared only at the outermost level
			// (backtracking 0) and only in Full recovery mode. SourceChangedException from this
			// cleanup or from CloseNode is swallowed.
			if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);

			CloseNode (false);
			}
					catch(SourceChangedException)
					{}
				}
			return ;
		}
		// $ANTLR end "truncateStatement"


		// $ANTLR start "tablesForTruncate"
		// RedShiftSql.g:1693:11: public tablesForTruncate : tableForTruncate ( T_COMMA tableForTruncate )* ;
		public void tablesForTruncate()
		{



			// Opens a code context, marked SingleQuotedString, around the whole table list. It is
			// closed by the Do(131077u) call after the loop.
			Do(131075u, (CodeContexts)SingleQuotedString, TE(-1));
			try
			{
				// The first table is mandatory. Any further tables come only from the comma loop
				// below.
				PushFollow(FOLLOW_tableForTruncate_in_tablesForTruncate20145);
				tableForTruncate();
				EmanateFollowTokens(-1, FOLLOW_tableForTruncate_in_tablesForTruncate20145, PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate20145);
				followingStackPointer_--;
				if (failed) return ;
				// RedShiftSql.g:1701:2: ( T_COMMA tableForTruncate )*
				while (true)
				{
				    int alt803 = 2;
				    global::System.Int32 LA803_0 = input.LA( 1 );

				    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1125, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    if ( ( LA803_0 == 79 ) )
				    {
				        alt803 = 1;
				    }
				    else if(recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
				    	ConfirmLookAheadTokens(-1, true);
				    // Any lookahead other than 79 ends the list. The token itself is left
				    // unconsumed for truncateStatement's optional clauses.
				    if ( alt803 != 1 )
				    	break;

				    // RedShiftSql.g:1703:3: T_COMMA tableForTruncate
				    Match(input, 79, FOLLOW_79_in_tablesForTruncate20148, PHRASE_FOLLOW_79_in_tablesForTruncate20148);
				    if (failed) return ;
				    PushFollow(FOLLOW_tableForTruncate_in_tablesForTruncate20150);
				    tableForTruncate();
				    EmanateFollowTokens(-1, FOLLOW_tableForTruncate_in_tablesForTruncate20150, PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate20150);
				    followingStackPointer_--;
				    if (failed) return ;
				}

				// Closes the code context opened before the first table. An early return on failed
				// leaves this call unreached.
				Do(131077u);

			}

			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{
					try
			{
			if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
					catch(SourceChangedException)
					{}
				}
			return ;
		}
		// $ANTLR end "tablesForTruncate"


		// $ANTLR start "tableForTruncate"
		// RedShiftSql.g:1713:11: public tableForTruncate : schemaObjectName ( includeDescedants )? ;
		public void tableForTruncate()
		{
			// A table entry is a schema object name plus an optional descendant marker, taken only
			// when the next token is 77.
			try
			{
				PushFollow(FOLLOW_schemaObjectName_in_tableForTruncate20163);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_tableForTruncate20163, PHRASE_FOLLOW_schemaObjectName_in_tableForTruncate20163);
				followingStackPointer_--;
				if (failed) return ;
				int alt805 = 2;
				global::System.Int32 LA805_0 = input.LA( 1 );

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1126, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( ( LA805_0 == 77 ) )
				{
					alt805 = 1;
				}
				else if(recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch ( alt805 )
				{
				    case 1 :
				        // RedShiftSql.g:1715:2: includeDescedants
				        {
				        	// includeDescedants runs only after a successfully parsed name, since
				        	// a failed schemaObjectName has already returned.
				        	PushFollow(FOLLOW_includeDescedants_in_tableForTruncate20165);
				        	includeDescedants();
				        	EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_tableForTruncate20165, PHRASE_FOLLOW_includeDescedants_in_tableForTruncate20165);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}


			}

			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{
					try
			{
			if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
					catch(SourceChangedException)
					{}
				}
			return ;
		}
		// $ANTLR end "tableForTruncate"


		// $ANTLR start "updateStatement"
		// RedShiftSql.g:1762:11: public updateStatement : updateStatementRule ;
		public void updateStatement()
		{

			// Opens formatting point 6 around the whole UPDATE statement. EndFormatPoint is called
			// only after updateStatementRule succeeds and only when not backtracking.
			StartFormatPoint(6);
			try
			{
				PushFollow(FOLLOW_updateStatementRule_in_updateStatement20189);
				updateStatementRule();
				EmanateFollowTokens(-1, FOLLOW_updateStatementRule_in_updateStatement20189, PHRASE_FOLLOW_updateStatementRule_in_updateStatement20189);
				followingStackPointer_--;
				if (failed) return ;
				if (backtracking == 0) { EndFormatPoint();
				}

			}

			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{
					try
			{
			if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
					catch(SourceChangedException)
					{}
				}
			return ;
		}
		// $ANTLR end "updateStatement"


		// $ANTLR start updateStatementRule
		// RedShiftSql.g:1768:13: updateStatementRule : T_UPDATE updateTarget updateStatementBody ( returningClause[ dmlTargetTableAlias ] )? ;
		public  void updateStatementRule()
		{



			// Holds the text returned by updateTarget, which is the tracked text of the target's
			// name. It stays null if updateTarget failed or ran while backtracking, and it is
			// passed on to returningClause.
			string dmlTargetTableAlias = null;
			// The result of BeginAddingAlias is kept so the finally block can hand it back to
			// EndAddingAlias. This pairs the two calls on every exit, including failures.
			global::System.Boolean isAliasAllowed = BeginAddingAlias(); //RedShiftSql.g:1777:1: BeginAddingAlias
			try
			{
				Match(input, 2352, FOLLOW_2352_in_updateStatementRule20206, PHRASE_FOLLOW_2352_in_updateStatementRule20206);
				if (failed) return ;
				PushFollow(FOLLOW_updateTarget_in_updateStatementRule20212);
				// updateTarget must run before updateStatementBody, so the target's declaration
				// and alias exist when the body's assignments and conditions are parsed.
				dmlTargetTableAlias = updateTarget();
				EmanateFollowTokens(-1, FOLLOW_updateTarget_in_updateStatementRule20212, PHRASE_FOLLOW_updateTarget_in_updateStatementRule20212);
				followingStackPointer_--;
				if (failed) return ;
				PushFollow(FOLLOW_updateStatementBody_in_updateStatementRule20214);
				updateStatementBody();
				EmanateFollowTokens(-1, FOLLOW_updateStatementBody_in_updateStatementRule20214, PHRASE_FOLLOW_updateStatementBody_in_updateStatementRule20214);
				followingStackPointer_--;
				if (failed) return ;
				// returningClause is attempted only when the next token is 2090. It receives the
				// target text so it can refer back to the target.
				int alt808 = 2;
				global::System.Int32 LA808_0 = input.LA( 1 );

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1127, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( ( LA808_0 == 2090 ) )
				{
					alt808 = 1;
				}
				else if(recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch ( alt808 )
				{
				    case 1 :
				        // RedShiftSql.g:1770:3: returningClause[ dmlTargetTableAlias ]
				        {
				        	PushFollow(FOLLOW_returningClause_in_updateStatementRule20216);
				        	returningClause(dmlTargetTableAlias);
				        	EmanateFollowTokens(-1, FOLLOW_returningClause_in_updateStatementRule20216, PHRASE_FOLLOW_returningClause_in_updateStatementRule20216);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}


			}

			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{
					try
			{
			if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			// EndAddingAlias receives the saved flag and a delegate to this rule method. It runs
			// inside the guarded finally, so a SourceChangedException from it is swallowed as
			// well.
			EndAddingAlias(isAliasAllowed, new Action(updateStatementRule)); //RedShiftSql.g:1776:9: EndAddingAlias[ isAliasAllowed ]
			}
					catch(SourceChangedException)
					{}
				}
			return ;
		}
		// $ANTLR end "updateStatementRule"

		// $ANTLR start updateStatementBody
		// RedShiftSql.g:1779:13: updateStatementBody : columnAssignments ( fromClause )? ( dmlWhereClause )? ;
		public  void updateStatementBody()
		{
			try
			{
				// Column assignments are required. fromClause and dmlWhereClause are then each
				// checked once, in that order, by a single lookahead token (1080, then 2388).
				PushFollow(FOLLOW_columnAssignments_in_updateStatementBody20234);
				columnAssignments();
				EmanateFollowTokens(-1, FOLLOW_columnAssignments_in_updateStatementBody20234, PHRASE_FOLLOW_columnAssignments_in_updateStatementBody20234);
				followingStackPointer_--;
				if (failed) return ;
				int alt809 = 2;
				global::System.Int32 LA809_0 = input.LA( 1 );

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1128, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( ( LA809_0 == 1080 ) )
				{
					alt809 = 1;
				}
				else if(recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch ( alt809 )
				{
				    case 1 :
				        // RedShiftSql.g:1781:8: fromClause
				        {
				        	PushFollow(FOLLOW_fromClause_in_updateStatementBody20236);
				        	fromClause();
				        	EmanateFollowTokens(-1, FOLLOW_fromClause_in_updateStatementBody20236, PHRASE_FOLLOW_fromClause_in_updateStatementBody20236);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}

				// This decision runs whether or not fromClause was taken, so a body with only a
				// where part still reaches dmlWhereClause.
				int alt810 = 2;
				global::System.Int32 LA810_0 = input.LA( 1 );

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1129, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( ( LA810_0 == 2388 ) )
				{
					alt810 = 1;
				}
				else if(recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch ( alt810 )
				{
				    case 1 :
				        // RedShiftSql.g:1781:22: dmlWhereClause
				        {
				        	PushFollow(FOLLOW_dmlWhereClause_in_updateStatementBody20239);
				        	dmlWhereClause();
				        	EmanateFollowTokens(-1, FOLLOW_dmlWhereClause_in_updateStatementBody20239, PHRASE_FOLLOW_dmlWhereClause_in_updateStatementBody20239);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}


			}

			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{
					try
			{
			if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
					catch(SourceChangedException)
					{}
				}
			return ;
		}
		// $ANTLR end "updateStatementBody"


		// $ANTLR start updateTarget
		// RedShiftSql.g:1787:22: updateTarget returns [ string dmlTargetTableAlias = null ] : ( DO( _InDmlTargetAlias,CodeContexts.DoubleAtIdentifier ) dmlTarget DO( InDmlTargetAlias=false ) ) ;
		public  string updateTarget()
		{
			// The return value defaults to null and is set only after dmlTarget and the closing Do
			// have both succeeded. A failed or recovered target therefore yields null.
			string dmlTargetTableAlias = null;


			string targetInfo;

			// StartFormatUpdateTarget is paired with EndFormatUpdateTarget below, which runs only
			// when not backtracking and only on success.
			StartFormatUpdateTarget();
			// A code context marked DoubleAtIdentifier surrounds the dmlTarget call and is closed
			// by Do(131077u) right after it.
			Do(131075u, (CodeContexts)DoubleAtIdentifier, TE(-1));
			try
			{
				PushFollow(FOLLOW_dmlTarget_in_updateTarget20277);
				targetInfo = dmlTarget();
				EmanateFollowTokens(-1, FOLLOW_dmlTarget_in_updateTarget20277, PHRASE_FOLLOW_dmlTarget_in_updateTarget20277);
				followingStackPointer_--;
				if (failed) return dmlTargetTableAlias;
				Do(131077u);
				dmlTargetTableAlias = targetInfo;
				if (backtracking == 0) { EndFormatUpdateTarget();
				}

			}

			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{
					try
			{
			if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
					catch(SourceChangedException)
					{}
				}
			return dmlTargetTableAlias;
		}
		// $ANTLR end "updateTarget"


		// $ANTLR start dmlTarget
		// RedShiftSql.g:1804:12: dmlTarget returns [ string targetTableAlias = null ] : ( T_ONLY )? schemaObjectName ( includeDescedants )? ( alias )? ;
		public  string dmlTarget()
		{
			string targetTableAlias = null;


			RedShiftSqlParser.alias_return _alias = null;

			try
			{
			// Optional leading token 1834 before the target name, chosen by one-token lookahead in
			// the same way as the other optional elements here.
			int alt814 = 2;
			int LA814_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1130, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA814_0 == 1834))
			{
			    alt814 = 1;
			}
			else if(recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
				ConfirmLookAheadTokens(-1, true);
			switch (alt814) 
			{
			    case 1 :
			        // RedShiftSql.g:1807:4: T_ONLY
			        {
			        	Match(input,1834,FOLLOW_1834_in_dmlTarget20298, PHRASE_FOLLOW_1834_in_dmlTarget20298); if (failed) return targetTableAlias;

			        }
			        break;

			}

			// Token tracking brackets schemaObjectName, so the exact source text and span of the
			// name can be read afterwards. It is skipped while backtracking, and then no
			// declaration is made.
			if ( (backtracking==0) ) { StartTrackTokens();
			}
			PushFollow(FOLLOW_schemaObjectName_in_dmlTarget20303);
			schemaObjectName();

			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_dmlTarget20303, PHRASE_FOLLOW_schemaObjectName_in_dmlTarget20303);
			followingStackPointer_--;
			if (failed) return targetTableAlias;
			if ( (backtracking==0) )
			{
				EndTrackTokens();
				// The tracked name text becomes both the return value and the name of a DmlTarget
				// declaration at the tracked span. If Do returns no declaration, the
				// null-conditional operator skips setting the DmlUpdateTarget property.
				targetTableAlias = GetTrackedText(false, false, string.Empty);Do<IDeclaration>(262192u, targetTableAlias, DeclarationType.DmlTarget, GetTrackedSpan(true))?.Properties.SetProperty("DmlUpdateTarget", true); }
			int alt815 = 2;
			int LA815_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1131, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA815_0 == 77))
			{
			    alt815 = 1;
			}
			else if(recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
				ConfirmLookAheadTokens(-1, true);
			switch (alt815) 
			{
			    case 1 :
			        // RedShiftSql.g:1815:4: includeDescedants
			        {
			        	PushFollow(FOLLOW_includeDescedants_in_dmlTarget20311);
			        	includeDescedants();

			        	EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_dmlTarget20311, PHRASE_FOLLOW_includeDescedants_in_dmlTarget20311);
			        	followingStackPointer_--;
			        	if (failed) return targetTableAlias;

			        }
			        break;

			}

			// Keyword 2139 is registered as expected at this point before the alias decision, so
			// it is offered even when no alias follows.
			AddExpectedKeywords(1, new int[] { 2139 });
			int alt816 = 2;
			int LA816_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1132, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// An alias is attempted when the lookahead equals the value MetaIdentifier returns for
			// lookahead 1 and CHECK_ARRAY_1133, or equals token 236.
			if ((LA816_0 == MetaIdentifier(1, CHECK_ARRAY_1133) || LA816_0 == 236))
			{
			    alt816 = 1;
			}
			else if(recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
				ConfirmLookAheadTokens(-1, true);
			switch (alt816) 
			{
			    case 1 :
			        // RedShiftSql.g:1819:5: alias
			        {
			        	PushFollow(FOLLOW_alias_in_dmlTarget20320);
			        	_alias = alias();

			        	EmanateFollowTokens(-1, FOLLOW_alias_in_dmlTarget20320, PHRASE_FOLLOW_alias_in_dmlTarget20320);
			        	followingStackPointer_--;
			        	if (failed) return targetTableAlias;

			        }
			        break;

			}

			// The alias declaration is added only outside backtracking and only if an alias was
			// parsed. It is linked to the target's name text and tagged as both DmlTarget and
			// Alias, at the alias span.
			if (backtracking == 0) {
				if (_alias != null) {
					Do(262153u, _alias.name, DeclarationType.Alias, targetTableAlias, DeclarationType.DmlTarget | DeclarationType.Alias, _alias.span); //RedShiftSql.g:1819:5: DO( AddDmlTargetTableAlias, $_alias.name, DeclarationType.Alias, targetTableAlias, DeclarationType.DmlTarget | DeclarationType.Alias, $_alias.span )
				}
			}

			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{
					try
			{
			if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
					catch(SourceChangedException)
					{}
				}
			// Returns the target's name text, not the alias. It is null if parsing failed before
			// the name was tracked, or if the rule ran while backtracking.
			return targetTableAlias;
		}
		// $ANTLR end "dmlTarget"

		// $ANTLR start dmlWhereClause
		// RedShiftSql.g:1821:13: dmlWhereClause : {...}? => T_WHERE DO( WhereValueExpression=true, CodeContexts.InStatement, CodeContexts.FunctionsCompletion ) dmlCondition DO( WhereValueExpression=false ) ;
		public  void dmlWhereClause()
		{
			// Where-clause formatting starts before the keyword is matched, so it covers the whole
			// clause.
			StartWhereFormatting(false); //RedShiftSql.g:1829:11: StartWhereFormatting[ false ]
			try
			{
				// The clause must begin with token 2388. updateStatementBody calls this rule only
				// after seeing that token as the lookahead.
				Match(input, 2388, FOLLOW_2388_in_dmlWhereClause20344, PHRASE_FOLLOW_2388_in_dmlWhereClause20344);
				if (failed) return ;
				// Opens an InStatement code context for the condition, closed by Do(131077u) once
				// dmlCondition has returned without failure.
				Do(131075u, CodeContexts.InStatement, TE(-1));
				PushFollow(FOLLOW_dmlCondition_in_dmlWhereClause20348);
				dmlCondition();

				EmanateFollowTokens(-1, FOLLOW_dmlCondition_in_dmlWhereClause20348, PHRASE_FOLLOW_dmlCondition_in_dmlWhereClause20348);
				followingStackPointer_--;
				if (failed) return ;
				Do(131077u);

			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{
					try
			{
			if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
					catch(SourceChangedException)
					{}
				}
			return ;
		}
		// $ANTLR end "dmlWhereClause"

		#endregion Parser Rules
	}

