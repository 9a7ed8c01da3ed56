/*
 * Parses ALTER statements for materialized views and procedures in PostgreSQL SQL as rule methods
 * of a partial recursive-descent parser, each of which reads the shared token stream `input`. Each
 * rule peeks one or two tokens ahead to pick an alternative, then calls sub-rules in a fixed
 * sequence. Around every sub-rule call, `PushFollow` is paired with an `EmanateFollowTokens` call
 * and a decrement of `followingStackPointer_`. All rules share the `failed`, `backtracking`,
 * `recoveryMode`, `suppressEmanateTokens` and `synpredHelper` state. `Do` records statement
 * information only when `backtracking` is zero. Syntax errors go to `ProcessSyntaxError` or
 * `ReportError`/`Recover`, and each rule's finally block clears `synpredHelper` at the top level
 * in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 162
using Antlr.Runtime;


using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using Devart.DbForge.LanguageService;



	#region PgSqlParser
	public partial class PgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Parses the part after the materialized-view keywords in one of two forms. The first is a
		/// name followed by `alterMaterializedViewActionFull`. The second starts with `ifExists`,
		/// then a name, then `alterMaterializedViewAction`. If the parse reaches the end without
		/// failing, it records the statement as an alter of a `DeclarationType.MaterializedView`.
		/// </summary>
		public void alterSingleMaterialzedView() // throws RecognitionException [1]
		{   
			// Receives the name returned by `schemaObjectName` in either alternative and is handed
			// to `Do` at the end; an early return skips that call.
			string	schemaObjectName344 = null;

			try 
			{
				int alt121 = 2;
				int LA121_0 = input.LA(1);
				// Each decision point first passes its check and phrase arrays to
				// `EmanateFollowTokens`. When `suppressEmanateTokens` is set, it passes nulls
				// instead, and the lookahead token is still compared afterwards.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_171, true, suppressEmanateTokens ? null : PHRASE_ARRAY_73);

				// Alternative 1 is chosen when the next token equals the value `MetaIdentifier`
				// returns for offset 1 and `CHECK_ARRAY_172`. For example, a next token of 1254
				// selects alternative 2, and any other token ends in the no-viable-alternative
				// branch.
				if ( (LA121_0 == MetaIdentifier(1, CHECK_ARRAY_172)) )
				{
					alt121 = 1;
				}
				else if ( (LA121_0 == 1254) )
				{
					alt121 = 2;
				}
				else 
				{
					// No alternative fits the next token. The lookahead is confirmed with `false`
					// and the exception goes to `ProcessSyntaxError` rather than being thrown. The
					// method then returns without calling `Do`, and the finally block still runs.
					NoViableAltException nvae_d121s0 =
						new NoViableAltException("", 116, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d121s0);
					return ;
				}
				switch (alt121) 
				{
				case 1 :
					// `PushFollow` before the call and the `followingStackPointer_` decrement
					// after it must stay paired. If one is dropped, later rules would see the
					// wrong follow set.
					PushFollow(FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3711);
					schemaObjectName344 = schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3711, PHRASE_FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3711);
					followingStackPointer_--;
					// A sub-rule that sets `failed`, for example during backtracking, stops this
					// rule at once, so the later sub-rule and the `Do` call are skipped.
					if (failed) return ;
					PushFollow(FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView3713);
					alterMaterializedViewActionFull();
					EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView3713, PHRASE_FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView3713);
					followingStackPointer_--;
					if (failed) return ;

					break;
				case 2 :
					// The `ifExists` form continues with `alterMaterializedViewAction`, not the
					// Full rule, so `dependsExtensionAction` can be reached only through the first
					// form.
					PushFollow(FOLLOW_ifExists_in_alterSingleMaterialzedView3718);
					ifExists();
					EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterSingleMaterialzedView3718, PHRASE_FOLLOW_ifExists_in_alterSingleMaterialzedView3718);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3724);
					schemaObjectName344 = schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3724, PHRASE_FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3724);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView3726);
					alterMaterializedViewAction();
					EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView3726, PHRASE_FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView3726);
					followingStackPointer_--;
					if (failed) return ;

					break;

				}

				// Speculative parses run with `backtracking` above zero. Guarding `Do` this way
				// means statement information is recorded only once the real parse commits.
				if (backtracking == 0)
				{
					Do((uint)0 /* DOpCode.AlterObjectStmt */, schemaObjectName344, DeclarationType.MaterializedView, DdlAction.Alter);
				}

			}
		   	catch (RecognitionException re)
			{
				// A `RecognitionException` from any sub-rule is reported and then recovered from
				// in place, so callers continue instead of seeing the exception.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				// Clearing `synpredHelper` only at `backtracking` zero keeps nested speculative
				// parses from discarding state that the outer parse still uses. A
				// `SourceChangedException` raised here is swallowed so that the finally block
				// itself does not throw.
				try
				{
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
					}
				}
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Chooses between the general materialized-view action rule and `dependsExtensionAction`,
		/// based on a single token of lookahead.
		/// </summary>
		public void alterMaterializedViewActionFull() // throws RecognitionException [1]
		{   
			try 
			{
				int alt124 = 2;
				int LA124_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_173, true, suppressEmanateTokens ? null : PHRASE_ARRAY_74);

				// This six-token set is the same set of first tokens that
				// `alterMaterializedViewAction_PgSqlBase` accepts. For example, token 611 selects
				// alternative 1, token 1781 selects alternative 2, and anything else is a syntax
				// error.
				if ( (LA124_0 == 149 || LA124_0 == 611 || LA124_0 == 1856 || LA124_0 == 2075 || LA124_0 == 2082 || LA124_0 == 2139) )
				{
					alt124 = 1;
				}
				else if ( (LA124_0 == 790 || LA124_0 == 1781) )
				{
					alt124 = 2;
				}
				else 
				{
					NoViableAltException nvae_d124s0 =
						new NoViableAltException("", 117, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d124s0);
					return ;
				}
				switch (alt124) 
				{
				case 1 :
					PushFollow(FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull3737);
					alterMaterializedViewAction();
					EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull3737, PHRASE_FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull3737);
					followingStackPointer_--;
					if (failed) return ;

					break;
				case 2 :
					PushFollow(FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull3742);
					dependsExtensionAction();
					EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull3742, PHRASE_FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull3742);
					followingStackPointer_--;
					if (failed) return ;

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
				try
				{
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
					}
				}
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Chooses among four alternatives: `renameAction`, `changeSchemaAction`,
		/// `renameColumnAction`, or a list of `alterMaterializedViewActionBase` items separated by
		/// token 79. Tokens 2075 and 2139 each lead to two alternatives, so a second token of
		/// lookahead decides between them.
		/// </summary>
		public void alterMaterializedViewAction_PgSqlBase() // throws RecognitionException [1]
		{   
			try 
			{
				int alt126 = 4;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_174, true, suppressEmanateTokens ? null : PHRASE_ARRAY_75);
				switch ( input.LA(1) ) 
				{
				// After 2075, a following 2261 selects `renameAction`. A following 618, or an
				// identifier matched through `MetaIdentifier`, selects `renameColumnAction`, which
				// itself starts by matching 2075 and accepts an optional 618.
				case 2075:
					{
					int LA126_1 = input.LA(2);
					// Decisions made on the second token pass offset 1 to both
					// `EmanateFollowTokens` and `ConfirmLookAheadTokens`, while first-token
					// decisions pass -1.
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_175, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA126_1 == 2261) )
					{
						alt126 = 1;
					}
					else if ( (LA126_1 == MetaIdentifier(2, CHECK_ARRAY_176) || LA126_1 == 618) )
					{
						alt126 = 3;
					}
					else 
					{
						NoViableAltException nvae_d126s1 =
							new NoViableAltException("", 119, 1, input);

						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae_d126s1);
						return ;
					}
					}
					break;
				// After 2139, a following 2114 selects `changeSchemaAction`, and a following 75 or
				// 2398 selects the list form. For example, the tokens 2139 followed by 75 go to
				// alternative 4.
				case 2139:
					{
					int LA126_2 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_177, true, suppressEmanateTokens ? null : PHRASE_ARRAY_76);

					if ( (LA126_2 == 2114) )
					{
						alt126 = 2;
					}
					else if ( (LA126_2 == 75 || LA126_2 == 2398) )
					{
						alt126 = 4;
					}
					else 
					{
						NoViableAltException nvae_d126s2 =
							new NoViableAltException("", 119, 2, input);

						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae_d126s2);
						return ;
					}
					}
					break;
				// These four tokens can only begin an `alterMaterializedViewActionBase`, so the
				// list form is chosen without a second lookahead.
				case 149:
				case 611:
				case 1856:
				case 2082:
					{
						alt126 = 4;
					}
					break;
				default:
					NoViableAltException nvae_d126s0 =
						new NoViableAltException("", 119, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d126s0);
					return ;
				}

				switch (alt126) 
				{
				case 1 :
					PushFollow(FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase3753);
					renameAction();
					EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase3753, PHRASE_FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase3753);
					followingStackPointer_--;
					if (failed) return ;

					break;
				case 2 :
					PushFollow(FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase3758);
					changeSchemaAction();
					EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase3758, PHRASE_FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase3758);
					followingStackPointer_--;
					if (failed) return ;

					break;
				case 3 :
					PushFollow(FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase3763);
					renameColumnAction();
					EmanateFollowTokens(-1, FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase3763, PHRASE_FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase3763);
					followingStackPointer_--;
					if (failed) return ;

					break;
				case 4 :
					PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3768);
					alterMaterializedViewActionBase();
					EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3768, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3768);
					followingStackPointer_--;
					if (failed) return ;

					// Loops once for each 79 that follows a parsed item. For example, the sequence
					// `Base 79 Base 79 Base` parses three items, and the loop stops when the next
					// token is not 79.
					do
					{
						int alt127 = 2;
						int LA127_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_178, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if ( (LA127_0 == 79) )
						{
							alt127 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							// In full recovery mode, a missing separator is confirmed as an
							// acceptable end of the list (`true`) rather than reported as an
							// error.
							ConfirmLookAheadTokens(-1, true);
						}

						// The loop runs at least zero extra times. Any token other than 79 ends
						// it, and the caller then handles that token.
						if (alt127 != 1) break;

						Match(input,79,FOLLOW_79_in_alterMaterializedViewAction_PgSqlBase3771,PHRASE_FOLLOW_79_in_alterMaterializedViewAction_PgSqlBase3771); if (failed) return ;
						PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3773);
						alterMaterializedViewActionBase();
						EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3773, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3773);
						followingStackPointer_--;
						if (failed) return ;
					} while (true);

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
				try
				{
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
					}
				}
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Matches, in order, 2075, an optional 618, an `Identifier`, 2261 and a `Declaration`
		/// token. Any mismatch in `Match` sets `failed` or raises an error, and the remaining
		/// matches are then skipped.
		/// </summary>
		public void renameColumnAction() // throws RecognitionException [1]
		{   
			try 
			{
				Match(input,2075,FOLLOW_2075_in_renameColumnAction3786,PHRASE_FOLLOW_2075_in_renameColumnAction3786); if (failed) return ;
				int alt134 = 2;
				int LA134_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_179, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The optional 618 is taken only when it is the next token. Otherwise `alt134`
				// stays 2 and the switch matches nothing.
				if ( (LA134_0 == 618) )
				{
					alt134 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt134) 
				{
				case 1 :
					Match(input,618,FOLLOW_618_in_renameColumnAction3788,PHRASE_FOLLOW_618_in_renameColumnAction3788); if (failed) return ;

					break;

				}

				Match(input,Identifier,FOLLOW_Identifier_in_renameColumnAction3791,PHRASE_FOLLOW_Identifier_in_renameColumnAction3791); if (failed) return ;
				Match(input,2261,FOLLOW_2261_in_renameColumnAction3793,PHRASE_FOLLOW_2261_in_renameColumnAction3793); if (failed) return ;
				Match(input,Declaration,FOLLOW_Declaration_in_renameColumnAction3795,PHRASE_FOLLOW_Declaration_in_renameColumnAction3795); if (failed) return ;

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
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
					}
				}
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Token 149 leads into a column-level action: 149, an optional 618, an `Identifier`, and
		/// then `alterColumnActionBase`. Tokens 611, 1856, 2082 and 2139 are passed on to
		/// `alterTableActionBase`.
		/// </summary>
		public void alterMaterializedViewActionBase() // throws RecognitionException [1]
		{   
			try 
			{
				int alt139 = 2;
				int LA139_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_180, true, suppressEmanateTokens ? null : PHRASE_ARRAY_77);

				if ( (LA139_0 == 149) )
				{
					alt139 = 1;
				}
				else if ( (LA139_0 == 611 || LA139_0 == 1856 || LA139_0 == 2082 || LA139_0 == 2139) )
				{
					alt139 = 2;
				}
				else 
				{
					NoViableAltException nvae_d139s0 =
						new NoViableAltException("", 122, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d139s0);
					return ;
				}
				switch (alt139) 
				{
				case 1 :
					Match(input,149,FOLLOW_149_in_alterMaterializedViewActionBase3806,PHRASE_FOLLOW_149_in_alterMaterializedViewActionBase3806); if (failed) return ;
					int alt138 = 2;
					int LA138_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_181, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// This uses the same optional-token pattern as `renameColumnAction`. When 618
					// is absent, the parse goes straight to the required `Identifier`.
					if ( (LA138_0 == 618) )
					{
						alt138 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt138) 
					{
					case 1 :
						Match(input,618,FOLLOW_618_in_alterMaterializedViewActionBase3808,PHRASE_FOLLOW_618_in_alterMaterializedViewActionBase3808); if (failed) return ;

						break;

					}

					Match(input,Identifier,FOLLOW_Identifier_in_alterMaterializedViewActionBase3811,PHRASE_FOLLOW_Identifier_in_alterMaterializedViewActionBase3811); if (failed) return ;
					PushFollow(FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase3813);
					alterColumnActionBase();
					EmanateFollowTokens(-1, FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase3813, PHRASE_FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase3813);
					followingStackPointer_--;
					if (failed) return ;

					break;
				case 2 :
					PushFollow(FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase3818);
					alterTableActionBase();
					EmanateFollowTokens(-1, FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase3818, PHRASE_FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase3818);
					followingStackPointer_--;
					if (failed) return ;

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
				try
				{
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
					}
				}
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Parses 2005, then a name, then optional `routineParameters` when the next token is 75,
		/// then `alterProcedureAction`. `Do` is called twice along the way: once right after 2005
		/// with `CodeContexts.kDdlName`, and once after the name as an alter of a
		/// `DeclarationType.Procedure`.
		/// </summary>
		public void alterProcedureStatement() // throws RecognitionException [1]
		{   
			string	schemaObjectName353 = null;

			// This call sits outside the try block. Anything it throws skips this rule's catch and
			// finally blocks and reaches the caller directly.
			CheckClauseSupport("CreateProcedureStatementSupport");
			try 
			{
				Match(input,2005,FOLLOW_2005_in_alterProcedureStatement3835,PHRASE_FOLLOW_2005_in_alterProcedureStatement3835); if (failed) return ;
				if ( (backtracking == 0) )
				{
				   	// This call happens before the name is parsed, together with `TE(-1)` and the
				   	// `kDdlName` context.
				   	Do((uint)0 /* DOpCode.AlterCursor */, CodeContexts.kDdlName, TE(-1));
				}
				PushFollow(FOLLOW_schemaObjectName_in_alterProcedureStatement3843);
				schemaObjectName353 = schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterProcedureStatement3843, PHRASE_FOLLOW_schemaObjectName_in_alterProcedureStatement3843);
				followingStackPointer_--;
				if (failed) return ;
				if ( (backtracking == 0) )
				{
				   	// Runs only after `schemaObjectName` succeeded, so `schemaObjectName353` holds
				   	// the parsed name here.
				   	Do((uint)0 /* DOpCode.AlterObjectStmt */, schemaObjectName353, DeclarationType.Procedure, DdlAction.Alter);
				}
				int alt150 = 2;
				int LA150_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_182, true, suppressEmanateTokens ? null : PHRASE_ARRAY_78);

				if ( (LA150_0 == 75) )
				{
					alt150 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt150) 
				{
				case 1 :
					PushFollow(FOLLOW_routineParameters_in_alterProcedureStatement3851);
					routineParameters();
					EmanateFollowTokens(-1, FOLLOW_routineParameters_in_alterProcedureStatement3851, PHRASE_FOLLOW_routineParameters_in_alterProcedureStatement3851);
					followingStackPointer_--;
					if (failed) return ;

					break;

				}

				PushFollow(FOLLOW_alterProcedureAction_in_alterProcedureStatement3854);
				alterProcedureAction();
				EmanateFollowTokens(-1, FOLLOW_alterProcedureAction_in_alterProcedureStatement3854, PHRASE_FOLLOW_alterProcedureAction_in_alterProcedureStatement3854);
				followingStackPointer_--;
				if (failed) return ;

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
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
					}
				}
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Chooses among three alternatives. The first is one or more `alterProcedureAttributes`
		/// with an optional trailing 2084. The second is `alterActionBase`, reached from 1856,
		/// 2075, or 2139 followed by 2114. The third is `dependsExtensionAction`, reached from 790
		/// or 1781.
		/// </summary>
		public void alterProcedureAction() // throws RecognitionException [1]
		{   
			try 
			{
				int alt157 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_183, true, suppressEmanateTokens ? null : PHRASE_ARRAY_79);
				switch ( input.LA(1) ) 
				{
				case 934:
				case 2082:
				case 2125:
					{
						alt157 = 1;
					}
					break;
				// After 2139, a following 2114 selects `alterActionBase`. A following 2122, 2245,
				// or the value from `MetaIdentifier` selects the attribute list, so the tokens
				// 2139 followed by 2245 go to alternative 1.
				case 2139:
					{
					int LA157_2 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_184, true, suppressEmanateTokens ? null : PHRASE_ARRAY_80);

					if ( (LA157_2 == 2114) )
					{
						alt157 = 2;
					}
					else if ( (LA157_2 == MetaIdentifier(2, CHECK_ARRAY_185) || LA157_2 == 2122 || LA157_2 == 2245) )
					{
						alt157 = 1;
					}
					else 
					{
						NoViableAltException nvae_d157s2 =
							new NoViableAltException("", 126, 2, input);

						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae_d157s2);
						return ;
					}
					}
					break;
				case 1856:
				case 2075:
					{
						alt157 = 2;
					}
					break;
				case 790:
				case 1781:
					{
						alt157 = 3;
					}
					break;
				default:
					NoViableAltException nvae_d157s0 =
						new NoViableAltException("", 126, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d157s0);
					return ;
				}

				switch (alt157) 
				{
				case 1 :
					// Counts how many attributes have been parsed, because the loop requires at
					// least one.
					int cnt155 = 0;
					do 
					{
						int alt155 = 2;
						int LA155_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_186, true, suppressEmanateTokens ? null : PHRASE_ARRAY_81);

						if ( (LA155_0 == 934 || LA155_0 == 2082 || LA155_0 == 2125 || LA155_0 == 2139) )
						{
							alt155 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}

						// With one or more attributes already parsed, a non-attribute token ends
						// the loop normally. With none, a backtracking parse just sets `failed`,
						// while a top-level parse reports an `EarlyExitException` and returns.
						if (alt155 != 1)
						{
							if ( cnt155 >= 1 ) break;
							if ( backtracking > 0 ) {failed = true; return ;}
							EarlyExitException eee = 
								new EarlyExitException(124, input);
							ProcessSyntaxError(eee);
							return ;
						}

						PushFollow(FOLLOW_alterProcedureAttributes_in_alterProcedureAction3865);
						alterProcedureAttributes();
						EmanateFollowTokens(-1, FOLLOW_alterProcedureAttributes_in_alterProcedureAction3865, PHRASE_FOLLOW_alterProcedureAttributes_in_alterProcedureAction3865);
						followingStackPointer_--;
						if (failed) return ;

						cnt155++;
					} while (true);

					int alt156 = 2;
					int LA156_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_187, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// After the attributes, a single optional 2084 is accepted. Any other token
					// leaves the rule and is handled by the caller.
					if ( (LA156_0 == 2084) )
					{
						alt156 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt156) 
					{
					case 1 :
						Match(input,2084,FOLLOW_2084_in_alterProcedureAction3868,PHRASE_FOLLOW_2084_in_alterProcedureAction3868); if (failed) return ;

						break;

					}

					break;
				case 2 :
					PushFollow(FOLLOW_alterActionBase_in_alterProcedureAction3874);
					alterActionBase();
					EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterProcedureAction3874, PHRASE_FOLLOW_alterActionBase_in_alterProcedureAction3874);
					followingStackPointer_--;
					if (failed) return ;

					break;
				case 3 :
					PushFollow(FOLLOW_dependsExtensionAction_in_alterProcedureAction3879);
					dependsExtensionAction();
					EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterProcedureAction3879, PHRASE_FOLLOW_dependsExtensionAction_in_alterProcedureAction3879);
					followingStackPointer_--;
					if (failed) return ;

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
				try
				{
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
					}
				}
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
	}
	#endregion
 // namespace
