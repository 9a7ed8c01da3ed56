/*
 * Recursive-descent parser rules for cursor declarations, the DDL statement dispatch, identifier
 * and dotted-name lists, and short keyword sequences, all working on token types held as numbers.
 * Each rule pulls tokens from the shared `input` stream. Before each optional or repeated part it
 * calls EmanateFollowTokens, then chooses a path by looking ahead. After every Match or subrule
 * call it checks the shared `failed` flag and returns at once if it is set. Side effects such as
 * Do calls, scope results and name strings happen only when `backtracking` is zero, so speculative
 * parses leave no trace. Every rule ends in a finally block that, at depth zero in Full recovery
 * mode, clears synpredHelper and ignores SourceChangedException.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;


using System.Collections.Generic;
using Devart.DbForge.LanguageService.PgSql;


using System.Collections;

using Antlr.Runtime;

using System.Linq;
using System.CodeDom.Compiler;
using Devart.DbForge.LanguageService;


using Devart.Shell;















public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase 
{

	/// <summary>
	/// Matches Declaration, then optional 285, optional 1317 and an optional scrollOption, then
	/// required 697, then an optional pair made of (2395 or 2398) followed by 1238, then required
	/// 1070 and cursorQuery; X is read before the first Match so its text and span can go to Do.
	/// </summary>
	public void cursorDeclaration() 
	{

		IToken X = null;
		// Stays false unless the opening Do ran and returned true, so the closing Do in finally is
		// paired with it.
		bool __p_d23 = false;

		try
		{

			{

				X = input.LT(1);
				Match (input, Declaration, FOLLOW_Declaration_in_cursorDeclaration3758, PHRASE_FOLLOW_Declaration_in_cursorDeclaration3758); if ( failed ) return ;
				if ( backtracking == 0 ) 
				{
					// Skipped while backtracking, which leaves __p_d23 false and so also skips the
					// closing call.
					__p_d23 = Do<bool>(262161u, base.TT(X), base.GetTokenSpan(X));
				}

				int alt99 = 2;
				int LA99_0 = input.LA(1);

				// When suppressEmanateTokens is set, null arrays are passed in place of the check
				// and phrase arrays.
				base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_147), true, suppressEmanateTokens ? null : PHRASE_ARRAY_59); 
				// alt99 defaults to 2, which skips the optional token; only a lookahead of 285
				// selects it, and in Full recovery mode the skipped lookahead is confirmed
				// instead.
				if ( LA99_0 == 285 )
				{
					alt99 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				switch (alt99) 
				{
					case 1 :
						{
							Match (input, 285, FOLLOW_285_in_cursorDeclaration3766, PHRASE_FOLLOW_285_in_cursorDeclaration3766); if ( failed ) return ;

						}
						break;

				}

				int alt102 = 2;
				int LA102_0 = input.LA(1);

				base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_148), true, suppressEmanateTokens ? null : PHRASE_ARRAY_60); 
				if ( LA102_0 == 1317 )
				{
					alt102 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				switch (alt102) 
				{
					case 1 :
						{
							Match (input, 1317, FOLLOW_1317_in_cursorDeclaration3769, PHRASE_FOLLOW_1317_in_cursorDeclaration3769); if ( failed ) return ;

						}
						break;

				}

				int alt101 = 2;
				int LA101_0 = input.LA(1);

				base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_149), true, suppressEmanateTokens ? null : PHRASE_ARRAY_61); 
				// Both 1781 and 2120 can open scrollOption, because that rule's leading 1781 is
				// optional and its 2120 is required.
				if ( LA101_0 == 1781 || LA101_0 == 2120 )
				{
					alt101 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				switch (alt101) 
				{
					case 1 :
						{
							PushFollow(FOLLOW_scrollOption_in_cursorDeclaration3772);
							scrollOption();
							// Pops the follow set pushed before the call; PushFollow and this
							// decrement must stay balanced on every path that continues.
							EmanateFollowTokens(-1, (object)FOLLOW_scrollOption_in_cursorDeclaration3772, PHRASE_FOLLOW_scrollOption_in_cursorDeclaration3772); followingStackPointer_--;
							if ( failed ) return ;
						
						}
						break;

				}

				// Required token: if it is absent, Match sets failed and the rule returns, and the
				// finally block still runs.
				Match (input, 697, FOLLOW_697_in_cursorDeclaration3775, PHRASE_FOLLOW_697_in_cursorDeclaration3775); if ( failed ) return ;
				int alt103 = 2;
				int LA103_0 = input.LA(1);

				base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_150), true, suppressEmanateTokens ? null : PHRASE_ARRAY_62); 
				if ( LA103_0 == 2395 || LA103_0 == 2398 )
				{
					alt103 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				switch (alt103) 
				{
					case 1 :
						{
							// Repeats the decision's test, but the mismatch branch reports through
							// ProcessSyntaxError and returns rather than throwing, so the catch
							// block is not involved.
							if ( input.LA(1) == 2395 || input.LA(1) == 2398 ) 
							{
								// Consumes whichever member of the set is present; errorRecovery
								// and failed are then reset because a token was accepted.
								base.EmanateFollowTokens(1, (object)FOLLOW_set_in_cursorDeclaration3778, PHRASE_FOLLOW_set_in_cursorDeclaration3778); base.NextToken(CHECK_ARRAY_151);
								errorRecovery = false;failed = false;
							}
							else 
							{
								MismatchedSetException mse = new MismatchedSetException(null,input);
								ProcessSyntaxError(mse);
								return ;
							}
							// 1238 is required after either 2395 or 2398, so a set token with no
							// 1238 after it fails the rule.
							Match (input, 1238, FOLLOW_1238_in_cursorDeclaration3786, PHRASE_FOLLOW_1238_in_cursorDeclaration3786); if ( failed ) return ;

						}
						break;

				}

				Match (input, 1070, FOLLOW_1070_in_cursorDeclaration3790, PHRASE_FOLLOW_1070_in_cursorDeclaration3790); if ( failed ) return ;
				// The IScope that cursorQuery returns is not kept by this rule.
				PushFollow(FOLLOW_cursorQuery_in_cursorDeclaration3792);
				cursorQuery();
				EmanateFollowTokens(-1, (object)FOLLOW_cursorQuery_in_cursorDeclaration3792, PHRASE_FOLLOW_cursorQuery_in_cursorDeclaration3792); followingStackPointer_--;
				if ( failed ) return ;


			}

		}
		catch (RecognitionException e)
		{
			// Reports the error, then resynchronises the stream; the rule returns normally, so its
			// caller goes on after the recovery.
			ReportError(e);
			Recover(input,e);
		}
		finally { try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}

			// Closes the bracket opened at the first Do, and also runs after an early return on
			// failure.
			if ( backtracking == 0 &&  __p_d23 ) {
				Do(262164u);
			}
		} catch (Devart.Shell.SourceChangedException) {}}
		return ;
	}



	/// <summary>
	/// Optional 1781 followed by a required 2120, so both "2120" and "1781 2120" are accepted.
	/// </summary>
	public void scrollOption() 
	{


		try
		{

			{

				int alt104 = 2;
				int LA104_0 = input.LA(1);

				base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_152), true, suppressEmanateTokens ? null : PHRASE_ARRAY_63); 
				if ( LA104_0 == 1781 )
				{
					alt104 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				switch (alt104) 
				{
					case 1 :
						{
							Match (input, 1781, FOLLOW_1781_in_scrollOption3808, PHRASE_FOLLOW_1781_in_scrollOption3808); if ( failed ) return ;

						}
						break;

				}

				Match (input, 2120, FOLLOW_2120_in_scrollOption3811, PHRASE_FOLLOW_2120_in_scrollOption3811); if ( failed ) return ;

			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally { try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		} catch (Devart.Shell.SourceChangedException) {}}
		return ;
	}



	/// <summary>
	/// Delegates to selectStatementReadonly and passes its scope through; the result is null if the
	/// subrule fails, if an exception is recovered, or while backtracking.
	/// </summary>
	public Devart.DbForge.DeclarationRepository.IScope cursorQuery() 
	{

		Devart.DbForge.DeclarationRepository.IScope scope = null;
		Devart.DbForge.DeclarationRepository.IScope selectStatementReadonly17 = default(Devart.DbForge.DeclarationRepository.IScope);

		try
		{

			{

				PushFollow(FOLLOW_selectStatementReadonly_in_cursorQuery3836);
				selectStatementReadonly17 = selectStatementReadonly();
				EmanateFollowTokens(-1, (object)FOLLOW_selectStatementReadonly_in_cursorQuery3836, PHRASE_FOLLOW_selectStatementReadonly_in_cursorQuery3836); followingStackPointer_--;
				// Returns the still-null scope when the subrule failed.
				if ( failed ) return scope;
				if ( backtracking == 0 ) 
				{
					scope = selectStatementReadonly17;
				}

			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally { try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		} catch (Devart.Shell.SourceChangedException) {}}
		return scope;
	}



	/// <summary>
	/// Opens a DDL node marked DdlAction.Alter and a format bracket, then dispatches on the first
	/// token: 149 leads to alterStatements, 669 to createStatements and 844 to dropStatements. Any
	/// other token is a syntax error, since none of the three parts is optional. The finally block
	/// closes the node and the format bracket on every exit.
	/// </summary>
	public void ddlStatement() 
	{

		CreateDdlNode(Devart.DbForge.LanguageService.DdlAction.Alter);
		// The string is kept so that AfterDDLStatementFormat in finally receives the value
		// produced before the statement was parsed.
		string sql = BeforeDDLStatementFormat();

		// Runs before the try and is not guarded by backtracking; Do(655361u) in finally runs on
		// every exit after it.
		Do(655363u);
		// Every branch below either assigns alt121 or returns, so this initial value is never what
		// picks the branch.
		int alt121 = 3;
		try
		{

			base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_153), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
			int LA121_0 = input.LA(1);

			if ( LA121_0 == 149 )
			{
				alt121 = 1;
			}
			else if ( LA121_0 == 669 )
			{
				alt121 = 2;
			}
			else if ( LA121_0 == 844 )
			{
				alt121 = 3;
			}
			else 
			{
				// No alternative fits, so lookahead is confirmed with false, the error is
				// processed without being thrown, and the rule returns; finally still closes the
				// node.
				NoViableAltException nvae_d121s0 = new NoViableAltException("", 121, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d121s0);
				return ;
			}
			switch (alt121) 
			{
				case 1 :
					{

						Match (input, 149, FOLLOW_149_in_ddlStatement3853, PHRASE_FOLLOW_149_in_ddlStatement3853); if ( failed ) return ;
						PushFollow(FOLLOW_alterStatements_in_ddlStatement3855);
						alterStatements();
						EmanateFollowTokens(-1, (object)FOLLOW_alterStatements_in_ddlStatement3855, PHRASE_FOLLOW_alterStatements_in_ddlStatement3855); followingStackPointer_--;
						if ( failed ) return ;

					}
					break;
				case 2 :
					{

						Match (input, 669, FOLLOW_669_in_ddlStatement3860, PHRASE_FOLLOW_669_in_ddlStatement3860); if ( failed ) return ;
						PushFollow(FOLLOW_createStatements_in_ddlStatement3862);
						createStatements();
						EmanateFollowTokens(-1, (object)FOLLOW_createStatements_in_ddlStatement3862, PHRASE_FOLLOW_createStatements_in_ddlStatement3862); followingStackPointer_--;
						if ( failed ) return ;

					}
					break;
				case 3 :
					{

						Match (input, 844, FOLLOW_844_in_ddlStatement3867, PHRASE_FOLLOW_844_in_ddlStatement3867); if ( failed ) return ;
						PushFollow(FOLLOW_dropStatements_in_ddlStatement3869);
						dropStatements();
						EmanateFollowTokens(-1, (object)FOLLOW_dropStatements_in_ddlStatement3869, PHRASE_FOLLOW_dropStatements_in_ddlStatement3869); followingStackPointer_--;
						if ( failed ) return ;

					}
					break;

			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally { try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
			// Runs even after the early return on a syntax error, so the node and format bracket
			// opened above are always closed.
			Do(655361u);
			AfterDDLStatementFormat(sql);
			CloseNode(false);
		} catch (Devart.Shell.SourceChangedException) {}}
		return ;
	}



	/// <summary>
	/// Accepts Identifier followed by any number of (79 Identifier) pairs; for example "a 79 b 79
	/// c" loops twice and matches three identifiers.
	/// </summary>
	public void identifierList() 
	{


		try
		{

			{

				Match (input, Identifier, FOLLOW_Identifier_in_identifierList3885, PHRASE_FOLLOW_Identifier_in_identifierList3885); if ( failed ) return ;
				for (;;)
				{
					int alt122 = 2;
					int LA122_0 = input.LA(1);

					base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_154), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
					if ( LA122_0 == 79 )
					{
						alt122 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						base.ConfirmLookAheadTokens(-1, true);
					}

					// Any lookahead other than 79 ends the list, and that token is left for the
					// caller.
					if (alt122 != 1)
					{
						break;
					}

					// Once 79 is consumed an Identifier must follow; a trailing 79 makes Match
					// fail and the rule return.
					Match (input, 79, FOLLOW_79_in_identifierList3888, PHRASE_FOLLOW_79_in_identifierList3888); if ( failed ) return ;
					Match (input, Identifier, FOLLOW_Identifier_in_identifierList3890, PHRASE_FOLLOW_Identifier_in_identifierList3890); if ( failed ) return ;
				}


			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally { try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		} catch (Devart.Shell.SourceChangedException) {}}
		return ;
	}



	/// <summary>
	/// Matches one to three identifiers separated by 83 and returns them joined with "."; a
	/// separator is taken only when a two-token lookahead shows an identifier after it, so a
	/// trailing 83 is left for the caller.
	/// </summary>
	public string schemaObjectName() 
	{

		string schemaObjectName = null;

		// X, A and B hold the first, second and third name parts; A and B stay null when those
		// parts are absent.
		IToken X = null;
		IToken A = null;
		IToken B = null;

		try
		{

			{

				X = input.LT(1);
				Match (input, Identifier, FOLLOW_Identifier_in_schemaObjectName3917, PHRASE_FOLLOW_Identifier_in_schemaObjectName3917); if ( failed ) return schemaObjectName;
				int alt125 = 2;
				int LA125_0 = input.LA(1);

				base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_155), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
				if ( LA125_0 == 83 )
				{
					int LA125_1 = input.LA(2);

					base.EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_156), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
					// The second lookahead token is compared with the value that MetaIdentifier
					// returns for position 2.
					if ( LA125_1 == MetaIdentifier(2, CHECK_ARRAY_EMPTY) )
					{
						alt125 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						base.ConfirmLookAheadTokens(1, true);
					}
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				switch (alt125) 
				{
					case 1 :
						{
							// A is read before its Match so the token itself, not the next one, is
							// captured.
							Match (input, 83, FOLLOW_83_in_schemaObjectName3920, PHRASE_FOLLOW_83_in_schemaObjectName3920); if ( failed ) return schemaObjectName;
							A = input.LT(1);
							Match (input, Identifier, FOLLOW_Identifier_in_schemaObjectName3926, PHRASE_FOLLOW_Identifier_in_schemaObjectName3926); if ( failed ) return schemaObjectName;
							int alt124 = 2;
							int LA124_0 = input.LA(1);

							base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_157), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
							if ( LA124_0 == 83 )
							{
								int LA124_1 = input.LA(2);

								base.EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_158), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
								// Same two-token test as for the second part, so at most three
								// parts are accepted; a fourth 83 stays in the input.
								if ( LA124_1 == MetaIdentifier(2, CHECK_ARRAY_EMPTY) )
								{
									alt124 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									base.ConfirmLookAheadTokens(1, true);
								}
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								base.ConfirmLookAheadTokens(-1, true);
							}
							switch (alt124) 
							{
								case 1 :
									{
										Match (input, 83, FOLLOW_83_in_schemaObjectName3929, PHRASE_FOLLOW_83_in_schemaObjectName3929); if ( failed ) return schemaObjectName;
										B = input.LT(1);
										Match (input, Identifier, FOLLOW_Identifier_in_schemaObjectName3935, PHRASE_FOLLOW_Identifier_in_schemaObjectName3935); if ( failed ) return schemaObjectName;

									}
									break;

							}


						}
						break;

				}

				if ( backtracking == 0 ) 
				{
					// All three tokens are passed, including any that are still null; while
					// backtracking the result stays null.
					schemaObjectName = SqlParser.Join( ".", new object[]{ X, A, B } );
				}

			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally { try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		} catch (Devart.Shell.SourceChangedException) {}}
		return schemaObjectName;
	}



	/// <summary>
	/// Accepts one or more schemaObjectName entries separated by 79; the name strings they return
	/// are discarded here.
	/// </summary>
	public void schemaObjects() 
	{


		try
		{

			{

				PushFollow(FOLLOW_schemaObjectName_in_schemaObjects3950);
				schemaObjectName();
				EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_schemaObjects3950, PHRASE_FOLLOW_schemaObjectName_in_schemaObjects3950); followingStackPointer_--;
				if ( failed ) return ;
				for (;;)
				{
					int alt126 = 2;
					int LA126_0 = input.LA(1);

					base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_159), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
					if ( LA126_0 == 79 )
					{
						alt126 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						base.ConfirmLookAheadTokens(-1, true);
					}

					if (alt126 != 1)
					{
						break;
					}

					// After the 79 separator a further name is required; if schemaObjectName
					// fails, this rule returns.
					Match (input, 79, FOLLOW_79_in_schemaObjects3953, PHRASE_FOLLOW_79_in_schemaObjects3953); if ( failed ) return ;
					PushFollow(FOLLOW_schemaObjectName_in_schemaObjects3955);
					schemaObjectName();
					EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_schemaObjects3955, PHRASE_FOLLOW_schemaObjectName_in_schemaObjects3955); followingStackPointer_--;
					if ( failed ) return ;
				}


			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally { try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		} catch (Devart.Shell.SourceChangedException) {}}
		return ;
	}



	/// <summary>
	/// Matches Identifier 83 Identifier, optionally preceded by one more Identifier 83. The choice
	/// needs four tokens of lookahead: for "a 83 b 83 c" positions 1 to 4 are identifier, 83,
	/// identifier, 83, so alt 1 consumes "a 83" first. For "b 83 c" the fourth token is not 83, so
	/// alt 2 skips straight to the final three.
	/// </summary>
	public void subObjectName() 
	{


		try
		{

			{

				int alt127 = 2;
				int LA127_0 = input.LA(1);

				base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_160), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
				// Lookahead is compared with MetaIdentifier values, but the matches below expect
				// the Identifier token type.
				if ( LA127_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY) )
				{
					int LA127_1 = input.LA(2);

					base.EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_161), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
					if ( LA127_1 == 83 )
					{
						int LA127_2 = input.LA(3);

						base.EmanateFollowTokens(2, (suppressEmanateTokens ? null : CHECK_ARRAY_162), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
						if ( LA127_2 == MetaIdentifier(3, CHECK_ARRAY_EMPTY) )
						{
							int LA127_3 = input.LA(4);

							base.EmanateFollowTokens(3, (suppressEmanateTokens ? null : CHECK_ARRAY_163), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
							if ( LA127_3 == 83 )
							{
								alt127 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								// The Full-mode confirmation passes the depth reached, so each
								// failed level confirms its own lookahead position.
								base.ConfirmLookAheadTokens(3, true);
							}
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							base.ConfirmLookAheadTokens(2, true);
						}
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						base.ConfirmLookAheadTokens(1, true);
					}
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				switch (alt127) 
				{
					case 1 :
						{
							Match (input, Identifier, FOLLOW_Identifier_in_subObjectName3969, PHRASE_FOLLOW_Identifier_in_subObjectName3969); if ( failed ) return ;
							Match (input, 83, FOLLOW_83_in_subObjectName3971, PHRASE_FOLLOW_83_in_subObjectName3971); if ( failed ) return ;

						}
						break;

				}

				// Required tail: after the optional prefix, three more tokens must follow in
				// exactly this order.
				Match (input, Identifier, FOLLOW_Identifier_in_subObjectName3975, PHRASE_FOLLOW_Identifier_in_subObjectName3975); if ( failed ) return ;
				Match (input, 83, FOLLOW_83_in_subObjectName3977, PHRASE_FOLLOW_83_in_subObjectName3977); if ( failed ) return ;
				Match (input, Identifier, FOLLOW_Identifier_in_subObjectName3979, PHRASE_FOLLOW_Identifier_in_subObjectName3979); if ( failed ) return ;

			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally { try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		} catch (Devart.Shell.SourceChangedException) {}}
		return ;
	}



	/// <summary>
	/// Two required tokens in a row, 1254 then 928; ifNotExists shares the leading 1254, so callers
	/// must decide between the two before calling.
	/// </summary>
	public void ifExists() 
	{


		try
		{

			{

				Match (input, 1254, FOLLOW_1254_in_ifExists3990, PHRASE_FOLLOW_1254_in_ifExists3990); if ( failed ) return ;
				Match (input, 928, FOLLOW_928_in_ifExists3992, PHRASE_FOLLOW_928_in_ifExists3992); if ( failed ) return ;

			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally { try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		} catch (Devart.Shell.SourceChangedException) {}}
		return ;
	}



	/// <summary>
	/// Three required tokens, 1254, 1799 and 928; failure at any one of them returns with failed
	/// set.
	/// </summary>
	public void ifNotExists() 
	{


		try
		{

			{

				Match (input, 1254, FOLLOW_1254_in_ifNotExists4003, PHRASE_FOLLOW_1254_in_ifNotExists4003); if ( failed ) return ;
				Match (input, 1799, FOLLOW_1799_in_ifNotExists4005, PHRASE_FOLLOW_1799_in_ifNotExists4005); if ( failed ) return ;
				Match (input, 928, FOLLOW_928_in_ifNotExists4007, PHRASE_FOLLOW_928_in_ifNotExists4007); if ( failed ) return ;

			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally { try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		} catch (Devart.Shell.SourceChangedException) {}}
		return ;
	}



	/// <summary>
	/// Consumes exactly one token, which must be 2235 or 2237; there is no optional path, so any
	/// other token is reported as a mismatched set.
	/// </summary>
	public void temporaryObject() 
	{


		try
		{

			{

				if ( input.LA(1) == 2235 || input.LA(1) == 2237 ) 
				{
					base.EmanateFollowTokens(1, (object)FOLLOW_set_in_temporaryObject0, PHRASE_FOLLOW_set_in_temporaryObject0); base.NextToken(CHECK_ARRAY_164);
					errorRecovery = false;failed = false;
				}
				else 
				{
					// The exception is handed to ProcessSyntaxError instead of being thrown, so
					// the rule returns and no recovery through the catch block takes place.
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}

			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally { try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		} catch (Devart.Shell.SourceChangedException) {}}
		return ;
	}



	/// <summary>
	/// Two required tokens in order, 1842 then 2078; the rule has no decision and returns nothing.
	/// </summary>
	public void orReplace() 
	{


		try
		{

			{

				Match (input, 1842, FOLLOW_1842_in_orReplace4034, PHRASE_FOLLOW_1842_in_orReplace4034); if ( failed ) return ;
				Match (input, 2078, FOLLOW_2078_in_orReplace4036, PHRASE_FOLLOW_2078_in_orReplace4036); if ( failed ) return ;

			}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally { try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		} catch (Devart.Shell.SourceChangedException) {}}
		return ;
	}



}
